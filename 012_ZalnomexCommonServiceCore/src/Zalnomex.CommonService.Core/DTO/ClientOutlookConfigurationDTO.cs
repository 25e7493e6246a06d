/*
 * Outlook settings for a client, kept as strings except the share account type, with defaults set
 * on construction.
 */
using Zalnomex.CommonService.Core.Enum;
using Zalnomex.CoreService.DTO;
using Zalnomex.Infrastructure.Attributes;

namespace Zalnomex.CommonService.Core.DTO
{
    [AngularModel]
    public class ClientOutlookConfigurationDTO : IDataTransferObject
    {
        public string PasswordProtection { get; set; }

        public OutlookShareAccountTypeEnum ShareAccountType { get; set; }

        public string SendWithZalnomex { get; set; }

        public string MinimumAttachmentSize { get; set; }

        /// <summary>
        /// Defaults are the text "False" for sending and password protection, "1" for minimum
        /// attachment size, and a public share account.
        /// </summary>
        public ClientOutlookConfigurationDTO()
        {
            SendWithZalnomex = "False";
            PasswordProtection = "False";
            MinimumAttachmentSize = "1";
            ShareAccountType = OutlookShareAccountTypeEnum.Public;
        }
    }
}
