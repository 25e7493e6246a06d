/*
 * Request for information about a resource, with flags selecting what to return, an optional room
 * id and the NotifyPublicSharedResourceRead switch.
 */
using System;

namespace Zalnomex.CommonService.Core.DTO;

public class GetResourceInfoDTO
{
    public Guid? RoomId { get; set; }
    public ResourceIdentifierDTO ResourceId;
    public ResourceInformationFlags Flags;
    public bool NotifyPublicSharedResourceRead;

    public GetResourceInfoDTO()
    {
    }

    public GetResourceInfoDTO(ResourceIdentifierDTO ResourceId, ResourceInformationFlags Flags,
        bool notifyPublicSharedResourceRead = false, Guid? roomId = null)
    {
        this.ResourceId = ResourceId;
        this.Flags = Flags;
        NotifyPublicSharedResourceRead = notifyPublicSharedResourceRead;
        RoomId = roomId;
    }

    /// <summary>
    /// Unlike the other constructor, this one leaves Flags at its default value and RoomId null, so
    /// callers needing a room or flags must use the other overload.
    /// </summary>
    public GetResourceInfoDTO(ResourceIdentifierDTO ResourceId, bool notifyPublicSharedResourceRead = false)
    {
        this.ResourceId = ResourceId;
        NotifyPublicSharedResourceRead = notifyPublicSharedResourceRead;
    }
}
