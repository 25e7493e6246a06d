/*
 * Wraps a security id together with the PublicGuid of its company, read from SecurityId.Company,
 * so that link must be set.
 */
using Zalnomex.CoreService.DTO;
using Zalnomex.Domain.Entities;
using Zalnomex.Infrastructure.Attributes;

namespace Zalnomex.CommonService.Core.DTO
{
    public class CompanySecurityIdDTO : SecurityIdWithPublicIdDTO, IDataTransferObject
    {
        public CompanySecurityIdDTO(SecurityId securityId)
            : base(securityId, securityId.Company.PublicGuid)
        {
        }
    }
}
