/*
 * Two flags: whether SAML is configured and whether it is required.
 */
using Zalnomex.CoreService.DTO;
using Zalnomex.Infrastructure.Attributes;

namespace Zalnomex.CommonService.Core.DTO
{
    public class SamlRequiredResultDTO : IDataTransferObject
    {
        public bool IsConfigured { get; set; }
        public bool IsRequired { get; set; }
    }
}
