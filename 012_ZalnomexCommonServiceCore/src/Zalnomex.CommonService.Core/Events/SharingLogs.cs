using System;
using Zalnomex.Domain;
using Newtonsoft.Json;

namespace Zalnomex.CommonService.Core.Events
{
    #region Sharing

    /// <summary>
    /// Sharing log data
    /// </summary>
    public class SharingLogData : LogEventData
    {
        /// <summary>
        /// This parameterless constructor is used only for the most loose model data serialization like XML. Do not use it
        /// </summary>
        public SharingLogData()
        {
        }
    }

    /// <summary>
    /// Sharing resource log data
    /// </summary>
    public class SharingResourceLogData : SharingLogData
    {
        /// <summary>
        /// This parameterless constructor is used only for the most loose model data serialization like XML. Do not use it
        /// </summary>
        public SharingResourceLogData()
        {
        }
    }

    /// <summary>
    /// Sharing resource creation log data
    /// </summary>
    public class SharingResourceCreationLogData : SharingResourceLogData
    {
        /// <summary>
        /// Name of the resource shared
        /// </summary>
        [JsonProperty("name", NullValueHandling = NullValueHandling.Ignore)]
        public string Name { get; set; }

        /// <summary>
        /// Host id
        /// </summary>
        [JsonProperty("hostId", NullValueHandling = NullValueHandling.Ignore)]
        public int? HostId { get; set; }

        /// <summary>
        /// Is the shared resource a folder (true) or a file (false)
        /// </summary>
        [JsonProperty("isFolder", NullValueHandling = NullValueHandling.Ignore)]
        public bool IsFolder { get; set; }

        /// <summary>
        /// Is the shared resource a room (true) or a normal folder (false)
        /// </summary>
        [JsonProperty("isRoom", NullValueHandling = NullValueHandling.Ignore)]
        public bool IsRoom { get; set; }

        /// <summary>
        /// Message of the share
        /// </summary>
        [JsonProperty("message", NullValueHandling = NullValueHandling.Ignore)]
        public string Message { get; set; }

        /// <summary>
        /// Is the share a public one
        /// </summary>
        [JsonProperty("publicShare", NullValueHandling = NullValueHandling.Ignore)]
        public bool PublicShare { get; set; }

        /// <summary>
        /// Encoded string of the receivers
        /// </summary>
        [JsonProperty("receivers", NullValueHandling = NullValueHandling.Ignore)]
        public string[] Receivers { get; set; }

        /// <summary>
        /// Access password of the shared
        /// </summary>
        [JsonIgnore]
        public string Password { get; set; }

        /// <summary>
        /// Tag of the share if any
        /// </summary>
        [JsonProperty("tag", NullValueHandling = NullValueHandling.Ignore)]
        public string Tag { get; set; }

        /// <summary>
        /// No invitation should be sent
        /// </summary>
        [JsonProperty("noInvitation", NullValueHandling = NullValueHandling.Ignore)]
        public bool NoInvitation { get; set; }

        /// <summary>
        /// Ctor
        /// </summary>
        public SharingResourceCreationLogData(int resourceId, int companyId, string name, int? hostId, bool isFolder, bool isRoom, string message, bool publicShare, string[] receivers, string password, string tag, bool noInvitation, int[] users)
        {
            // The properties are filled first and Event last; each sharing constructor sets Event
            // to its own log kind.
            Name = name;
            // HostId is the only nullable value here, so it is the only one that
            // NullValueHandling.Ignore can leave out of the JSON.
            HostId = hostId;
            IsFolder = isFolder;
            IsRoom = isRoom;
            Message = message;
            // Bool properties are never null, so NullValueHandling.Ignore has no effect on them
            // and false is still written.
            PublicShare = publicShare;
            // The array is stored as passed, not cloned, so later changes made by the caller show
            // up in the log data.
            Receivers = receivers;
            // Kept in memory but marked JsonIgnore, so it never reaches the serialized log.
            Password = password;
            Tag = tag;
            NoInvitation = noInvitation;
            ResourceId = resourceId;
            CompanyId = companyId;
            // Users is stored as passed, with no copy.
            Users = users;
            Event = LogEventEnum.SharingResourceCreation;
        }

        /// <summary>
        /// Copy ctor
        /// </summary>
        public SharingResourceCreationLogData(SharingResourceCreationLogData original)
        {
            // A shallow copy: Receivers and Users stay the same arrays as on the original.
            Name = original.Name;
            HostId = original.HostId;
            IsFolder = original.IsFolder;
            IsRoom = original.IsRoom;
            Message = original.Message;
            PublicShare = original.PublicShare;
            Receivers = original.Receivers;
            // The password is copied even though serialization drops it, so the copy keeps it for
            // in-memory use.
            Password = original.Password;
            Tag = original.Tag;
            NoInvitation = original.NoInvitation;
            ResourceId = original.ResourceId;
            CompanyId = original.CompanyId;
            Users = original.Users;
            // Event is set again rather than copied, so the copy is always a creation event.
            Event = LogEventEnum.SharingResourceCreation;
        }

        /// <summary>
        /// This parameterless constructor is used only for the most loose model data serialization like XML. Do not use it
        /// </summary>
        [Obsolete("Used only by serialization, do not use it")]
        public SharingResourceCreationLogData()
        {
        }
    }

    /// <summary>
    /// Sharing resource read log data
    /// </summary>
    public class SharingResourceReadLogData : SharingResourceLogData
    {
        /// <summary>
        /// Ctor
        /// </summary>
        public SharingResourceReadLogData()
        {
            // Only the event kind is set; ResourceId and CompanyId keep their defaults until
            // assigned.
            Event = LogEventEnum.SharingResourceRead;
        }
    }

    /// <summary>
    /// Sharing resource write log data
    /// </summary>
    public class SharingResourceWriteLogData : SharingResourceLogData
    {
        /// <summary>
        /// Ctor
        /// </summary>
        public SharingResourceWriteLogData(int resourceId, int companyId)
        {
            // Only the resource and company are recorded; Users is left unset.
            ResourceId = resourceId;
            CompanyId = companyId;
            // Event is the only field that tells this entry apart from the other sharing logs.
            Event = LogEventEnum.SharingResourceWrite;
        }
    }

    /// <summary>
    /// Sharing resource deletion log data
    /// </summary>
    public class SharingResourceDeletionLogData : SharingResourceLogData
    {
        /// <summary>
        /// Ctor
        /// </summary>
        public SharingResourceDeletionLogData(int resourceId, int companyId)
        {
            // Only the resource and company are recorded; Users is left unset.
            ResourceId = resourceId;
            CompanyId = companyId;
            Event = LogEventEnum.SharingResourceDeletion;
        }
    }

    /// <summary>
    /// Sharing resource public authentication log data
    /// </summary>
    public class SharingResourcePublicAuthLogData: SharingResourceLogData
    {
        /// <summary>
        /// Authenticated user id
        /// </summary>
        [JsonProperty("userId", NullValueHandling = NullValueHandling.Ignore)]
        public int UserId { get; set; }

        /// <summary>
        /// Password used to log in
        /// </summary>
        [JsonIgnore]
        public string Password { get; set; }

        /// <summary>
        /// Ctor
        /// </summary>
        public SharingResourcePublicAuthLogData(int resourceId, int companyId, int userId, string password, int[] users)
        {
            // UserId is a plain int, so NullValueHandling.Ignore never drops it and 0 is written
            // when it is unset.
            UserId = userId;
            // Marked JsonIgnore, so the password used to log in is kept out of the serialized log.
            Password = password;
            ResourceId = resourceId;
            CompanyId = companyId;
            // Users is stored as passed, with no copy.
            Users = users;
            Event = LogEventEnum.SharingResourcePublicAuth;
        }

        /// <summary>
        /// Copy ctor
        /// </summary>
        public SharingResourcePublicAuthLogData(SharingResourcePublicAuthLogData original)
        {
            // A shallow copy: Users stays the same array as on the original.
            UserId = original.UserId;
            Password = original.Password;
            ResourceId = original.ResourceId;
            CompanyId = original.CompanyId;
            Users = original.Users;
            // Event is set again rather than copied, so the copy is always a public-auth event.
            Event = LogEventEnum.SharingResourcePublicAuth;
        }

        /// <summary>
        /// This parameterless constructor is used only for the most loose model data serialization like XML. Do not use it
        /// </summary>
        [Obsolete("Used only by serialization, do not use it")]
        public SharingResourcePublicAuthLogData()
        {
        }
    }

    #endregion
}
