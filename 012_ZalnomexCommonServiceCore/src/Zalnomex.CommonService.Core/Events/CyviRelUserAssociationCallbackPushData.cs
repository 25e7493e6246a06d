/*
 * Defines push payloads for identity-provider sign-in callbacks, extension configuration changes,
 * and the start and end of file-index content downloads. Each concrete constructor passes the
 * configuration id to its base, fills the target users and optional sessions, and sets a log event
 * together with a push method name. Newtonsoft JsonProperty attributes give the JSON names and
 * drop null values. The parameterless constructors exist for deserialization.
 */
using Zalnomex.Domain;
using System;
using System.Text.Json.Serialization;
using Zalnomex.Infrastructure.Security.OAuth;
using Newtonsoft.Json;

namespace Zalnomex.CommonService.Core.Events
{
    public class CyviRelIdentityProviderSignInCallbackPushData : CyviRelIdentityProviderPushData
    {
        /// <summary>
        /// NullValueHandling.Ignore can't drop a non-nullable bool, so Success is always written.
        /// </summary>
        [JsonProperty("success", NullValueHandling = NullValueHandling.Ignore)]
        public bool Success { get; set; }

        [JsonProperty("errorMessage", NullValueHandling = NullValueHandling.Ignore)]
        public string ErrorMessage { get; set; }

        [JsonProperty("email", NullValueHandling = NullValueHandling.Ignore)]
        public string Email { get; set; }

        /// <summary>
        /// sessions is optional and stays null when omitted; users is stored as given.
        /// </summary>
        public CyviRelIdentityProviderSignInCallbackPushData(bool success, string errorMessage, string email, Guid configurationId, int[] users, int[] sessions = null)
            : base(configurationId)
        {
            Success = success;
            ErrorMessage = errorMessage;
            Email = email;
            Users = users;
            Sessions = sessions;

            // Event and PushMethodName are set as a pair identifying the sign-in callback payload.
            Event = LogEventEnum.CyviRelIdentityProviderSignInCallback;
            PushMethodName = "cyviRelIdentityProviderSignInCallback";
        }

        /// <summary>
        /// Builds a new payload from another instance, taking its configuration id, result fields,
        /// users and sessions.
        /// </summary>
        public CyviRelIdentityProviderSignInCallbackPushData(CyviRelIdentityProviderSignInCallbackPushData original)
            : base(original.ConfigurationId)
        {
            Success = original.Success;
            ErrorMessage = original.ErrorMessage;
            Email = original.Email;
            Users = original.Users;
            Sessions = original.Sessions;
            Event = LogEventEnum.CyviRelIdentityProviderSignInCallback;
        }

        [Obsolete("Used only by serialization, do not use it")]
        public CyviRelIdentityProviderSignInCallbackPushData()
        {

        }
    }

    //CyviRelExtensionConfigurationPushData
    public class CyviRelExtensionConfigurationPushData : CyviRelPushData
    {
        /// <summary>
        /// Only forwards the configuration id; subclasses set targets, event and method name.
        /// </summary>
        public CyviRelExtensionConfigurationPushData(Guid configurationId) : base(configurationId)
        {
        }

        //only for serialize
        public CyviRelExtensionConfigurationPushData()
        {

        }
    }

    public class CyviRelExtensionConfigurationConfigurationModifiedPushData : CyviRelExtensionConfigurationPushData
    {
        /// <summary>
        /// Sets the targets and tags the payload as a configuration-modified event with its push
        /// method name.
        /// </summary>
        public CyviRelExtensionConfigurationConfigurationModifiedPushData(Guid configurationId,
            int[] users, int[] sessions = null) : base(configurationId)
        {
            Users = users;
            Sessions = sessions;

            Event = LogEventEnum.CyviRelExtensionConfigurationConfigurationModified;
            PushMethodName = "cyviRelExtensionConfigurationConfigurationModified";
        }
    }

    //CyviRelDownloadFileIndexContentPushData
    public class CyviRelDownloadFileIndexContentPushData : CyviRelPushData
    {
        /// <summary>
        /// TaskId is a non-nullable int, so the null-ignore setting never drops it.
        /// </summary>
        [JsonProperty("taskId", NullValueHandling = NullValueHandling.Ignore)]
        public int TaskId { get; set; }

        public CyviRelDownloadFileIndexContentPushData(int taskId, Guid configurationId) : base(configurationId)
        {
            TaskId = taskId;
        }

        //only for serialize
        public CyviRelDownloadFileIndexContentPushData()
        {

        }
    }

    public class CyviRelDownloadFileIndexContentStartDownloadFileIndexContentPushData : CyviRelDownloadFileIndexContentPushData
    {
        /// <summary>
        /// The start and end payloads share all data and differ only in Event and PushMethodName.
        /// </summary>
        public CyviRelDownloadFileIndexContentStartDownloadFileIndexContentPushData(int taskId,
            Guid configurationId, int[] users, int[] sessions = null) : base(taskId, configurationId)
        {
            Users = users;
            Sessions = sessions;

            Event = LogEventEnum.CyviRelDownloadFileIndexContentStartDownloadFileIndexContent;
            PushMethodName = "cyviRelDownloadFileIndexContentStartDownloadFileIndexContent";
        }
    }

    public class CyviRelDownloadFileIndexContentEndDownloadFileIndexContentPushData : CyviRelDownloadFileIndexContentPushData
    {
        /// <summary>
        /// Same fields as the start payload, tagged with the end event and method name.
        /// </summary>
        public CyviRelDownloadFileIndexContentEndDownloadFileIndexContentPushData(int taskId,
            Guid configurationId, int[] users, int[] sessions = null) : base(taskId, configurationId)
        {
            Users = users;
            Sessions = sessions;

            Event = LogEventEnum.CyviRelDownloadFileIndexContentEndDownloadFileIndexContent;
            PushMethodName = "cyviRelDownloadFileIndexContentEndDownloadFileIndexContent";
        }
    }
}
