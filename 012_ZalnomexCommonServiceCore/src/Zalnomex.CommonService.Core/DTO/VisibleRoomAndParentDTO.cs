/*
 * Holds a visible room and, optionally, its nearest visible parent room. HasParent is true only
 * when that parent was given and is not null.
 */
using Zalnomex.Domain.Entities;

namespace Zalnomex.CommonService.Core.DTO;

public class VisibleRoomAndParentDTO
{
	public Room VisibleRoom { get; }

	public Room NearestVisibleParent { get; }

	public bool HasParent => NearestVisibleParent != null;

	public VisibleRoomAndParentDTO(Room room) => this.VisibleRoom = room;

	public VisibleRoomAndParentDTO(Room room, Room nearestParent)
	{
		this.VisibleRoom = room;
		this.NearestVisibleParent = nearestParent;
	}
}
