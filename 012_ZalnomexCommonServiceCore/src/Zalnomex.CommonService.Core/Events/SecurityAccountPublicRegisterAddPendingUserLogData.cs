/*
 * Log payload for a pending user added through public registration. It records company, email,
 * room, the pending user's Guid and recipients, with Event fixed to AccountPendingUser by all
 * non-serialization constructors.
 */
using System;
using Zalnomex.CommonService.Core;
using Zalnomex.Domain;
using Newtonsoft.Json;

namespace Zalnomex.CommonService.Core.Events;

public class SecurityAccountPublicRegisterAddPendingUserLogData : SecurityAccountLogData
{
    [JsonProperty("companyId", NullValueHandling = NullValueHandling.Ignore)]
    public int CompanyId { get; set; }
    [JsonProperty("userEmail", NullValueHandling = NullValueHandling.Ignore)]
    public string UserEmail { get; set; }

    [JsonProperty("roomId", NullValueHandling = NullValueHandling.Ignore)]
    public int RoomId { get; set; }

    /// <summary>
    /// Set only by the copy constructor. Callers of the other constructors must assign it through
    /// the property.
    /// </summary>
    [JsonProperty("pendingUserId", NullValueHandling = NullValueHandling.Ignore)]
    public Guid PendingUserId { get; set; }

    /// <summary>
    /// Fills company, email and room, but not PendingUserId.
    /// </summary>
    public SecurityAccountPublicRegisterAddPendingUserLogData(int companyId, string userEmail, int roomId, int[] users)
    {
        this.CompanyId = companyId;
        this.UserEmail = userEmail;
        this.RoomId = roomId;
        this.Users = users;
        this.Event = LogEventEnum.AccountPendingUser;
    }

    /// <summary>
    /// Sets only users and event kind. Company, email, room and pending id keep their type defaults
    /// until assigned.
    /// </summary>
    public SecurityAccountPublicRegisterAddPendingUserLogData(int[] users)
    {
        this.Users = users;
        this.Event = LogEventEnum.AccountPendingUser;
    }
        
    /// <summary>
    /// Copies all four fields and shares the original's Users array.
    /// </summary>
    public SecurityAccountPublicRegisterAddPendingUserLogData(SecurityAccountPublicRegisterAddPendingUserLogData original)
    {
        this.CompanyId = original.CompanyId;
        this.UserEmail = original.UserEmail;
        this.RoomId = original.RoomId;
        this.PendingUserId = original.PendingUserId;
        this.Users = original.Users;
        this.Event = LogEventEnum.AccountPendingUser;
    }

    /// <summary>
    /// For deserialization only. No field or event kind is set here.
    /// </summary>
    [System.Obsolete ("Used only by serialization, do not use it")]
    public SecurityAccountPublicRegisterAddPendingUserLogData()
    {
    }
}
