/*
 * Base for DTOs describing a security id. The constructor copies the id, display name, description
 * and kind from a SecurityId entity, which must not be null.
 */
namespace Zalnomex.CommonService.Core.DTO;

using Domain;
using Domain.Entities;

public abstract class SecurityIdDTO
{
    protected SecurityIdDTO(SecurityId securityId)
    {
        this.Description = securityId.Description;
        this.DisplayName = securityId.DisplayName;
        this.Kind = securityId.Kind;
        this.Sid = securityId.Id;
    }

    public int Sid { get; set; }

    public string DisplayName { get; set; }

    public string Description { get; set; }

    public SecurityIdKind Kind { get; set; }
}
