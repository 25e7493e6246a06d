/*
 * Wraps a security id together with the PublicGuid of its company group, read from
 * SecurityId.CompanyGroup, so that link must be set.
 */
using Zalnomex.CoreService.DTO;
using Zalnomex.Domain.Entities;
using Zalnomex.Infrastructure.Attributes;

namespace Zalnomex.CommonService.Core.DTO
{
    public class CompanyGroupSecurityIdDTO: SecurityIdWithPublicIdDTO, IDataTransferObject
    {
        public CompanyGroupSecurityIdDTO(SecurityId securityId)
            : base(securityId, securityId.CompanyGroup.PublicGuid)
        {
        }
    }
}
