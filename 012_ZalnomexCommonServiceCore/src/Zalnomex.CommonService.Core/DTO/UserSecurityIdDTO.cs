/*
 * Takes its public Guid from securityId.User, so a SecurityId with no User throws during
 * construction.
 */
namespace Zalnomex.CommonService.Core.DTO;

using Domain.Entities;

public class UserSecurityIdDTO : SecurityIdWithPublicIdDTO, CoreService.DTO.IDataTransferObject
{
    public UserSecurityIdDTO(SecurityId securityId) : base(securityId, securityId.User.PublicGuid)
    {
    }
}
