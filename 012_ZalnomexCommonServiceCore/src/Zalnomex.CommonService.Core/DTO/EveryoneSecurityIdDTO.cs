/*
 * SecurityIdDTO subtype that adds no state; its constructor just passes the SecurityId to the
 * base.
 */
using Zalnomex.Domain.Entities;
using Zalnomex.CoreService.DTO;

namespace Zalnomex.CommonService.Core.DTO
{
    public class EveryoneSecurityIdDTO : SecurityIdDTO, IDataTransferObject
    {
        public EveryoneSecurityIdDTO(SecurityId securityId)
             : base(securityId)
        {
            
        }
    }
}
