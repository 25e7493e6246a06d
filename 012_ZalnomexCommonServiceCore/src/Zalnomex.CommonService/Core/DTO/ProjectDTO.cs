/*
 * Transfers a project: its public, room, template and author ids, an enable flag, a color,
 * creation and modification times, localized names, tasks and the room's current title.
 */
using Zalnomex.CommonService.Core.Adapter;
using Zalnomex.CommonService.Core.Enum;
using Zalnomex.CoreService.DTO;
using Zalnomex.Domain.Entities;
using Zalnomex.Infrastructure.Attributes;
using Zalnomex.Infrastructure.CustomObjects;
using System;
using System.Collections.Generic;

namespace Zalnomex.CommonService.Core.DTO
{
	[AngularModel]
	public class ProjectDTO : IDataTransferObject
	{
		public Guid PublicId { get; set; }
		public Guid RoomId { get; set; }
		public Guid TemplateId { get; set; }
		public bool Enable { get; set; }
		public string Color { get; set; }

		public DateTime CreationDate { get; set; }

		public DateTime ModificationDate { get; set; }

		public DescriptionsDTO Names { get; set; }

		public ICollection<ProjectTaskDTO> Tasks { get; set; }

		public DescriptionDTO RoomCurrentTitle { get; set; }

		public Guid AuthorId { get; set; }

        /// <summary>
        /// Only Names is created here; Tasks, Color and RoomCurrentTitle start null until a caller
        /// fills them.
        /// </summary>
        public ProjectDTO()
        {
			Names = new DescriptionsDTO();
        }
    }
}
