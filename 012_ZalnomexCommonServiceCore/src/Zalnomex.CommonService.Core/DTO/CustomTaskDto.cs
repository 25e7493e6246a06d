/*
 * Flattens a CustomTask entity into a transferable shape. It converts the entity's target kind,
 * kind and attributes to the Dte enums and wraps each description. The entity constructor has no
 * source for the room, resource and target details, so they stay at their defaults unless set
 * afterwards. Both constructors start the three lists empty.
 */
using Zalnomex.CommonService.Core.Enum;
using Zalnomex.CoreService.Adapter;
using Zalnomex.CoreService.DTO;
using Zalnomex.Domain.Entities;
using Zalnomex.Infrastructure.Attributes;

namespace Zalnomex.CommonService.Core.DTO;

[AngularModel]
public class CustomTaskDto : IDataTransferObject
{
	public CustomTaskDto()
	{
		CustomTaskDescriptions = new List<CustomTaskDescriptionDto>();
		CustomTaskSids = new List<IdentityDTO>();
		RoomDescriptions = new List<DescriptionDTO>();
	}

	/// <summary>
	/// entity.Creator must be non-null because it is dereferenced directly; a missing
	/// CustomTaskFlow gives a null CustomTaskFlowId instead.
	/// </summary>
	public CustomTaskDto(CustomTask entity)
	{
		CustomTaskDescriptions = new List<CustomTaskDescriptionDto>();
		CustomTaskSids = new List<IdentityDTO>();
		RoomDescriptions = new List<DescriptionDTO>();
		PublicId = entity.PublicGuid;
		CustomTaskFlowId = entity.CustomTaskFlow?.PublicGuid;
		Order = entity.Order;
		CreatorId = entity.Creator.PublicGuid;
		// This assigns the same byte array, so the DTO and the entity share one buffer.
		DetailsObject = entity.DetailsObject;
		Done = entity.Done;
		TargetId = entity.TargetId;
		TargetKind = EnumAdapter.Convert<CustomTaskTargetKindDte, Domain.CustomTaskTargetKind>(entity.TargetKind);
		Kind = EnumAdapter.Convert<CustomTaskKindDte, Domain.CustomTaskKind>(entity.Kind);
		Attributes = EnumAdapter.Convert<CustomTaskAttributeDte, Domain.CustomTaskAttribute>(entity.Attributes);
		// A null description collection is allowed and leaves CustomTaskDescriptions empty.
		if (entity.CustomTaskDescriptions != null)
		{
			foreach (var x in entity.CustomTaskDescriptions)
			{
				CustomTaskDescriptions.Add(new CustomTaskDescriptionDto(x));
			}
		}

		CreationDate = entity.CreationDate;
		ModificationDate = entity.ModificationDate;

	}

	public Guid PublicId { get; set; }
	public Guid? CustomTaskFlowId { get; set; }
	public int Order { get; set; }
	public Guid CreatorId { get; set; }
	public byte[] DetailsObject { get; set; }
	public bool Done { get; set; }
	/// <summary>
	/// Neither constructor sets IsStandalone, so it starts false.
	/// </summary>
	public bool IsStandalone { get; set; }
	public Guid TargetId { get; set; }
	public CustomTaskTargetKindDte TargetKind { get; set; }
	public CustomTaskKindDte Kind { get; set; }
	public CustomTaskAttributeDte Attributes { get; set; }
	public List<CustomTaskDescriptionDto> CustomTaskDescriptions { get; set; }
	/// <summary>
	/// Both constructors create CustomTaskSids empty and never fill it.
	/// </summary>
	public List<IdentityDTO> CustomTaskSids { get; set; }

	public DateTime CreationDate { get; set; }
	public DateTime ModificationDate { get; set; }

	// extra informations

	public Guid RoomPublicId { get; set; }
	public List<DescriptionDTO> RoomDescriptions { get; set; }
	public string RoomColor { get; set; }

	public ResourcePath ResourcePath { get; set; }
	public string ResourceName { get; set; }
	public ToDoListWidgetDto TargetToDoListWidget { get; set; }

	public ProjectTaskDTO TargetProjectTask { get; set; }
	public CalendarEventDTO TargetEvent { get; set; }
}
