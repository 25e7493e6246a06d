/*
 * Holds a company's auto-disabling settings for external users, and CompanyConfigurationDTO fills
 * it partly from JSON stored on the company. Every setting defaults to off or None.
 */
using Zalnomex.CommonService.Core.Enums;
using Zalnomex.CoreService.DTO;
using Zalnomex.Infrastructure.Attributes;
using Newtonsoft.Json;

namespace Zalnomex.CommonService.Core.DTO
{
    [AngularModel]
    public class CompanySettingsAutoDisablingDTO : IDataTransferObject
    {
        public CompanySettingsAutoDisablingDTO ()
        {
            ExternalUserAutoDisabling = false;
            AutoDisablingMailNotification = false;
            AutoDisablingIdleTimeMailDisabling = CompanyAutoDisablingFrequencyDte.None;
            AutoDisablingIdleTimeMail = CompanyAutoDisablingFrequencyDte.None;
        }

        public bool ExternalUserAutoDisabling { get; set; }

        /// <summary>
        /// Fixed JSON names keep the stored configuration readable even if a C# property is
        /// renamed.
        /// </summary>
        [JsonProperty("AutoDisablingMailNotification")]
        public bool AutoDisablingMailNotification { get; set; }

        [JsonProperty("AutoDisablingIdleTimeMail")]
        public CompanyAutoDisablingFrequencyDte AutoDisablingIdleTimeMail { get; set; }

        [JsonProperty("AutoDisablingIdleTimeMailDisabling")]
        public CompanyAutoDisablingFrequencyDte AutoDisablingIdleTimeMailDisabling { get; set; }

    }
}
