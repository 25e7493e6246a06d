/*
 * Log payload for an account creation. It carries company, token, whether this is the first user,
 * token validity and recipients, and every non-serialization constructor fixes Event to
 * AccountCreation.
 */
using Zalnomex.Domain;
using Newtonsoft.Json;

namespace Zalnomex.CommonService.Core.Events;

public class SecurityAccountCreationLogData : SecurityAccountLogData
{
    /// <summary>
    /// Being an int, this is never null, so NullValueHandling.Ignore never drops it. The same holds
    /// for the bool and int properties below.
    /// </summary>
    [JsonProperty("companyId", NullValueHandling = NullValueHandling.Ignore)]
    public int CompanyId { get; set; }
    
    [JsonProperty("token", NullValueHandling = NullValueHandling.Ignore)]
    public string Token { get; set; }

    [JsonProperty("isFirstUser", NullValueHandling = NullValueHandling.Ignore)]
    public bool IsFirstUser { get; set; }

    [JsonProperty("tokenValidityDuration", NullValueHandling = NullValueHandling.Ignore)]
    public int TokenValidityDuration { get; set; }

    public SecurityAccountCreationLogData(int companyId, string token, bool isFirstUser, int tokenValidityDuration, int[] users)
    {
        this.CompanyId = companyId;
        this.Token = token;
        this.IsFirstUser = isFirstUser;
        this.TokenValidityDuration = tokenValidityDuration;
        this.Users = users;
        this.Event = LogEventEnum.AccountCreation;
    }

    /// <summary>
    /// Copy constructor. It shares the original's Users array rather than copying it, and resets
    /// Event instead of copying it.
    /// </summary>
    public SecurityAccountCreationLogData(SecurityAccountCreationLogData original)
    {
        this.CompanyId = original.CompanyId;
        this.Token = original.Token;
        this.IsFirstUser = original.IsFirstUser;
        this.TokenValidityDuration = original.TokenValidityDuration;
        this.Users = original.Users;
        this.Event = LogEventEnum.AccountCreation;
    }

    /// <summary>
    /// Sets nothing. The event kind and all fields come from the serialized data.
    /// </summary>
    [System.Obsolete ("Used only by serialization, do not use it")]
    public SecurityAccountCreationLogData()
    {
    }
}
