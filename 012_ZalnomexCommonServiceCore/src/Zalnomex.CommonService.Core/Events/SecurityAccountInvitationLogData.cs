/*
 * Log payload for an account invitation. It records only the company and the recipients, with
 * Event fixed to AccountInvitation.
 */
using Zalnomex.Domain;
using Newtonsoft.Json;

namespace Zalnomex.CommonService.Core.Events;

public class SecurityAccountInvitationLogData : SecurityAccountLogData
{
    [JsonProperty("companyId", NullValueHandling = NullValueHandling.Ignore)]
    public int CompanyId { get; set; }

    public SecurityAccountInvitationLogData(int companyId, int[] users)
    {
        this.CompanyId = companyId;
        this.Users = users;
        this.Event = LogEventEnum.AccountInvitation;
    }

    /// <summary>
    /// Copies company and shares the original's Users array. Event is reset to AccountInvitation.
    /// </summary>
    public SecurityAccountInvitationLogData(SecurityAccountInvitationLogData original)
    {
        this.CompanyId = original.CompanyId;
        this.Users = original.Users;
        this.Event = LogEventEnum.AccountInvitation;
    }
        
    /// <summary>
    /// For deserialization only. It leaves Event unset.
    /// </summary>
    [System.Obsolete ("Used only by serialization, do not use it")]
    public SecurityAccountInvitationLogData()
    {
    }
}
