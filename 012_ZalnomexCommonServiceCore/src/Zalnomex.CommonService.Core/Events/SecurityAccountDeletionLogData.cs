/*
 * Log payload for an account deletion. It records company, user and task ids plus recipients, with
 * Event fixed to AccountDeletion by both non-serialization constructors.
 */
using Zalnomex.Domain;
using Newtonsoft.Json;

namespace Zalnomex.CommonService.Core.Events;

public class SecurityAccountDeletionLogData : SecurityAccountLogData
{
    [JsonProperty("companyId", NullValueHandling = NullValueHandling.Ignore)]
    public int CompanyId { get; set; }
    [JsonProperty("userId", NullValueHandling = NullValueHandling.Ignore)]
    public int UserId { get; set; }

    [JsonProperty("taskId", NullValueHandling = NullValueHandling.Ignore)]
    public int TaskId { get; set; }
    
    public SecurityAccountDeletionLogData(int companyId, int userId, int taskId, int[] users)
    {
        this.CompanyId = companyId;
        this.UserId = userId;
        this.TaskId = taskId;
        this.Users = users;
        this.Event = LogEventEnum.AccountDeletion;
    }

    /// <summary>
    /// Copy constructor. Users is the same array instance as the original's, and Event is reset to
    /// AccountDeletion.
    /// </summary>
    public SecurityAccountDeletionLogData(SecurityAccountDeletionLogData original)
    {
        this.CompanyId = original.CompanyId;
        this.UserId = original.UserId;
        this.TaskId = original.TaskId;
        this.Users = original.Users;
        this.Event = LogEventEnum.AccountDeletion;
    }

    /// <summary>
    /// For deserialization only. No field or event kind is set here.
    /// </summary>
    [System.Obsolete ("Used only by serialization, do not use it")]
    public SecurityAccountDeletionLogData()
    {
    }
}
