/*
 * Log payload for a limit reached at company level. It records the company and recipients, with
 * Event fixed to LimitCompany.
 */
using Zalnomex.Domain;
using Newtonsoft.Json;

namespace Zalnomex.CommonService.Core.Events;

public class SecurityLimitCompanyLogData : SecurityLimitLogData
{
    [JsonProperty("companyId", NullValueHandling = NullValueHandling.Ignore)]
    public int CompanyId { get; set; }

    public SecurityLimitCompanyLogData(int companyId, int[] users)
    {
        this.CompanyId = companyId;
        this.Users = users;
        this.Event = LogEventEnum.LimitCompany;
    }

    /// <summary>
    /// Copies the company and shares the original's Users array. Event is reset to LimitCompany.
    /// </summary>
    public SecurityLimitCompanyLogData(SecurityLimitCompanyLogData original)
    {
        this.CompanyId = original.CompanyId;
        this.Users = original.Users;
        this.Event = LogEventEnum.LimitCompany;
    }
        
    /// <summary>
    /// For deserialization only. It leaves Event unset.
    /// </summary>
    [System.Obsolete ("Used only by serialization, do not use it")]
    public SecurityLimitCompanyLogData()
    {
    }
}
