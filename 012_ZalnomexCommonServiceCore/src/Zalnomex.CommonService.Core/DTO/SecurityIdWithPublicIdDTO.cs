/*
 * Adds a read-only public Guid, supplied by the subclass, to the fields that SecurityIdDTO copies.
 */
namespace Zalnomex.CommonService.Core.DTO;

using System;

using Domain.Entities;

public abstract class SecurityIdWithPublicIdDTO : SecurityIdDTO, CoreService.DTO.IDataTransferObject
{
    protected SecurityIdWithPublicIdDTO(SecurityId securityId, Guid publicGuid) : base(securityId)
    {
        this.PublicId = publicGuid;
    }

    public Guid PublicId { get; }
}
