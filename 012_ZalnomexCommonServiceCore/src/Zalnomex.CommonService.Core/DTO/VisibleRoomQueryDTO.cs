/*
 * Query settings for listing visible rooms: search text, sort kind and direction, requested
 * amount, favorites, ownership, state and manageable filters, root and parent selection, a
 * starting point and child flattening.
 */
using Zalnomex.CommonService.Core.Enum;
using Zalnomex.CoreService.DTO;
using Zalnomex.Infrastructure.Attributes;

namespace Zalnomex.CommonService.Core.DTO;

[AngularModelAttribute]
public class VisibleRoomQueryDTO : IDataTransferObject
{
	public string SearchQuery { get; set; }
	public VisibleRoomSortKindEnum SortKind { get; set; }
	public bool SortWithDescendingDirection { get; set; }
	public int RequestedAmount { get; set; }
	public bool OnlyFavorites { get; set; }
	public RoomOwnershipFilterEnum OwnershipFilter { get; set; }
	public RoomStateFilterEnum? RoomStateFilter { get; set; }
	public VisibleRoomManageableFilterEnum? ManageableFilter { get; set; }
	public bool Root { get; set; }
	public Guid? ParentId { get; set; }
	public Guid? From { get; set; }
	public bool FlattenChildren { get; set; }

	/// <summary>
	/// RequestedAmount starts at -1 instead of 0 when the query is built empty.
	/// </summary>
	public VisibleRoomQueryDTO()
	{
		RequestedAmount = -1;
	}

	/// <summary>
	/// Copies the given query's search text, sort, amount, filters, From and Root, but takes
	/// ParentId from the argument, so the same settings apply under another parent.
	/// </summary>
	public VisibleRoomQueryDTO(VisibleRoomQueryDTO visibleRoomQueryDTO, Guid? parentId)
	{
		From = visibleRoomQueryDTO.From;
		OnlyFavorites = visibleRoomQueryDTO.OnlyFavorites;
		OwnershipFilter = visibleRoomQueryDTO.OwnershipFilter;
		ParentId = parentId;
		RequestedAmount = visibleRoomQueryDTO.RequestedAmount;
		RoomStateFilter = visibleRoomQueryDTO.RoomStateFilter;
		SearchQuery = visibleRoomQueryDTO.SearchQuery;
		SortKind = visibleRoomQueryDTO.SortKind;
		SortWithDescendingDirection = visibleRoomQueryDTO.SortWithDescendingDirection;
		ManageableFilter = visibleRoomQueryDTO.ManageableFilter;
		Root = visibleRoomQueryDTO.Root;
	}
}
