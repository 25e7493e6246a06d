using System;
using System.Collections.Generic;
using System.Text;
using Zalnomex.Common.Core.Enum;
using Zalnomex.CoreService.Adapter;
using Zalnomex.CoreService.DTO;
using Zalnomex.Domain;
using Zalnomex.Domain.Entities;
using Zalnomex.Infrastructure.Attributes;

namespace Zalnomex.CommonService.Core.DTO
{
	[AngularModel]
	public class ToDoListWidgetDto : IDataTransferObject
	{
		public Guid WidgetId { get; set; }
		public Guid PublicId { get; set; }
		public ICollection<DescriptionDTO> WidgetDescription { get; set; }
		public ToDoListDisplayKindDte DisplayKind { get; set; }
		public Guid AuthorId { get; set; }
		public DateTime CreationDate { get; set; }

		public DateTime ModificationDate { get; set; }

		/// <summary>
		/// Starts with an empty description list and default ids.
		/// </summary>
		public ToDoListWidgetDto() {
			WidgetDescription = new List<DescriptionDTO>();
		}

		public ToDoListWidgetDto(ToDoListWidget entity)
		{
			// Falls back to Guid.Empty when the entity has no widget, so the id is never null.
			WidgetId = entity.Widget != null ? entity.Widget.PublicGuid : Guid.Empty;
			PublicId = entity.PublicGuid;
			// Maps the domain display kind onto the transfer enum through EnumAdapter.
			DisplayKind = EnumAdapter.Convert<ToDoListDisplayKindDte, ToDoListDisplayKind>(entity.DisplayKind);
			// Requires entity.Creator to be non-null, because its PublicGuid is read directly.
			AuthorId = entity.Creator.PublicGuid;
			CreationDate = entity.CreationDate;
			ModificationDate = entity.ModificationDate;
			WidgetDescription = new List<DescriptionDTO>();
			// Names are copied only when both the widget and its descriptions exist; otherwise the
			// list stays empty.
			if (entity.Widget != null && entity.Widget.WidgetDescriptions != null)
			{
				foreach (WidgetDescription widgetDescription in entity.Widget.WidgetDescriptions)
				{
					WidgetDescription.Add(new DescriptionDTO(widgetDescription.Name, widgetDescription.Lcid));
				}
			}
		}
	}
}
