/*
 * Log event payloads for user profile updates and for creating or deleting a user's API token,
 * each under an empty grouping class. Every leaf stores a single user id, written to JSON as
 * "userId", and assigns its own fixed Event value in both its main and copy constructors. The
 * parameterless constructors do not assign Event themselves.
 */
using System;
using Zalnomex.Domain;
using Newtonsoft.Json;

namespace Zalnomex.CommonService.Core.Events
{
    public class UserLogData : LogEventData
    {

    }

    public class UserProfileLogData : UserLogData
    {

    }

    public class UserProfileUpdateLogData : UserProfileLogData
    {
        /// <summary>
        /// This is a non-nullable int, so the null-ignore setting has no effect and 0 is written as
        /// a value.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, PropertyName = "userId")]
        public int UserId { get; set; }

        public UserProfileUpdateLogData(int userId)
        {
            UserId = userId;
            Event = LogEventEnum.UserProfileUpdate;
        }

        /// <summary>
        /// Copies only UserId, and Event is set from the constant, not read from the source.
        /// </summary>
        public UserProfileUpdateLogData(UserProfileUpdateLogData original) => (UserId, Event) = (original.UserId, LogEventEnum.UserProfileUpdate);

        /// <summary>
        /// Used only by serialization, do not use it
        /// </summary>
        [System.Obsolete("Used only by serialization, do not use it")]
        public UserProfileUpdateLogData() : base() { }
    }

    public class UserSettingsLogData : UserLogData
    {

    }

    public class UserSettingsCreateApiTokenLogData : UserSettingsLogData
    {
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, PropertyName = "userId")]
        public int UserId { get; set; }

        public UserSettingsCreateApiTokenLogData(int userId)
        {
            UserId = userId;
            // The event kind is fixed here, so token creation and deletion differ only by class
            // and this constant.
            Event = LogEventEnum.UserSettingsCreateApiToken;
        }

        /// <summary>
        /// Uses the same re-stamping as the profile copy, with the create-token constant.
        /// </summary>
        public UserSettingsCreateApiTokenLogData(UserSettingsCreateApiTokenLogData original) => (UserId, Event) = (original.UserId, LogEventEnum.UserSettingsCreateApiToken);

        /// <summary>
        /// Used only by serialization, do not use it
        /// </summary>
        [System.Obsolete("Used only by serialization, do not use it")]
        public UserSettingsCreateApiTokenLogData() : base() { }
    }

    public class UserSettingsDeleteApiTokenLogData : UserSettingsLogData
    {
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, PropertyName = "userId")]
        public int UserId { get; set; }

        public UserSettingsDeleteApiTokenLogData(int userId)
        {
            UserId = userId;
            Event = LogEventEnum.UserSettingsDeleteApiToken;
        }

        public UserSettingsDeleteApiTokenLogData(UserSettingsDeleteApiTokenLogData original) => (UserId, Event) = (original.UserId, LogEventEnum.UserSettingsDeleteApiToken);

        /// <summary>
        /// Used only by serialization, do not use it
        /// </summary>
        [System.Obsolete("Used only by serialization, do not use it")]
        public UserSettingsDeleteApiTokenLogData() : base() { }
    }
}
