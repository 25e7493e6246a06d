/*
 * A SecurityIdDTO without a public Guid; it adds nothing to the copied fields.
 */
namespace Zalnomex.CommonService.Core.DTO;

using Domain.Entities;

public class SystemAdminSecurityIdDTO : SecurityIdDTO, CoreService.DTO.IDataTransferObject
{
    public SystemAdminSecurityIdDTO(SecurityId securityId) : base(securityId)
    {
    }
}
