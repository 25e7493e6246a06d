/*
 * Incoming update to a client's Outlook settings, checked through the ValidationRuler base.
 */
using Zalnomex.CommonService.Core.Enum;
using Zalnomex.CoreService.DTO;
using Zalnomex.CoreService.Validation;
using Zalnomex.Infrastructure.Attributes;
using Zalnomex.Infrastructure.Exceptions;

namespace Zalnomex.CommonService.Core.DTO
{
    public class UpdateClientOutlookConfigurationDTO : ValidationRuler, IDataTransferObject
    {
        public string SendWithZalnomex { get; set; }

        public string PasswordProtection { get; set; }

        public string MinimumAttachmentSize { get; set; }

        public byte ShareAccountType { get; set; }

        /// <summary>
        /// Only SendWithZalnomex and MinimumAttachmentSize must be non-blank; PasswordProtection
        /// may be blank and ShareAccountType, a raw byte, is not checked.
        /// </summary>
        protected override void CheckValidity()
        {
            IsNotNullOrWhiteSpace(() => SendWithZalnomex);
            IsNotNullOrWhiteSpace(() => MinimumAttachmentSize);
        }
    }
}
