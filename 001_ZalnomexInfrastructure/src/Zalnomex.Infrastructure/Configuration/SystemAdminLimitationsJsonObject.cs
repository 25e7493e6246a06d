/*
 * Company limits with JSON names and an AngularModel mark. The constructor seeds defaults that
 * deserialized values then overwrite.
 */
using Zalnomex.Infrastructure.Attributes;
using Newtonsoft.Json;

namespace Zalnomex.Infrastructure.Configuration
{
    [AngularModel]
    public class SystemAdminLimitationsJsonObject
    {
        [JsonProperty("companyUsersCount")]
        public int CompanyUsersCount { get; set; }

        [JsonProperty("companyMaxStorage")]
        public int CompanyMaxStorage { get; set; }

        [JsonProperty("companyMaxTrialDays")]
        public int CompanyMaxTrialDays { get; set; }

        /// <summary>
        /// Newtonsoft runs this parameterless constructor first, so a property missing from the
        /// JSON keeps 10, 2 or 60.
        /// </summary>
        public SystemAdminLimitationsJsonObject()
        {
            CompanyUsersCount = 10; //Default value
            CompanyMaxStorage = 2; //Default value
            CompanyMaxTrialDays = 60; // Default value
        }
    }
}
