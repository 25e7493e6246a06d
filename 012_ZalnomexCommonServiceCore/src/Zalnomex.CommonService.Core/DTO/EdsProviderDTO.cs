/*
 * Pairs an EDS provider implementation with the enum value that identifies it. Unlike the other
 * DTOs, it carries a service object and does not implement IDataTransferObject.
 */
using Zalnomex.CommonService.Core.Converters;
using Zalnomex.CommonService.Core.Enum;
using Zalnomex.CommonService.Core.Interfaces;
using Zalnomex.CommonService.Core.Providers;
using Zalnomex.CoreService.DTO;
using Zalnomex.Infrastructure.Attributes;

namespace Zalnomex.CommonService.Core.DTO
{
    public class EdsProviderDTO
    {
        public IEDSProvider EdsProvider { get; set; }
        public CompanyEdsProviderEnum CompanyEdsProviderEnum { get; set; }

        public EdsProviderDTO()
        {
        }
    }
}
