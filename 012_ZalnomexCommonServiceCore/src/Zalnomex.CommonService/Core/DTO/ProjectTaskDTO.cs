/*
 * Transfers a project task with its project, room, type and group ids, dates, flags, people,
 * localized descriptions, comments, custom tasks, tags and email reminders, for exchange through
 * the GenericDTO and IDurationDTO contracts.
 */
using Zalnomex.CommonService.Core.Adapter;
using Zalnomex.CommonService.Core.Enum;
using Zalnomex.CoreService.DTO;
using Zalnomex.Infrastructure.Attributes;
using System;
using System.Collections.Generic;

namespace Zalnomex.CommonService.Core.DTO
{
    [AngularModel]
    public class ProjectTaskDTO : GenericDTO, IDataTransferObject, IDurationDTO
    {
        public Guid? ProjectId { get; set; }
		public Guid? RoomId { get; set; }
        public string Color { get; set; }
        public string DisplayColor { get; set; }
        public DateTime? EmailReminderDate { get; set; }
        public int Increment { get; set; }
		public Guid? TypeId { get; set; }
        /// <summary>
        /// StartDate is nullable while EndDate is always present, so a task may carry only an end
        /// date; DueDateMode is held beside them.
        /// </summary>
        public DateTime? StartDate { get; set; }
        public DateTime EndDate { get; set; }
        public bool DueDateMode { get; set; }
        public bool AllDay { get; set; }
        public DateTime? CreationDate { get; set; }
        public DateTime? ModificationDate { get; set; }
        public bool Done { get; set; }
        public Guid? TaskGroupId { get; set; }
        /// <summary>
        /// Assignments and Creator hold IdentityDTO objects, not raw ids.
        /// </summary>
        public ICollection<IdentityDTO> Assignments { get; set; }
        public ICollection<ProjectTaskDescriptionDTO> Descriptions { get; set; }
        public ProjectTaskDescriptionDTO CurrentDescription { get; set; }
        public ICollection<DescriptionDTO> RoomDescriptions { get; set; }
        public string RoomColor { get; set; }
        public Guid ResourceId { get; set; }
        public int AttachmentCount { get; set; }
        public bool IsCreator { get; set; }
        public IdentityDTO Creator { get; set; }
        public CommentDTO LastComment { get; set; }
        public ICollection<CustomTaskDto> CustomTasks { get; set; }
        public DescriptionsDTO ProjectDescriptions { get; set; }
        /// <summary>
        /// TaskTagIds and TaskTagOffset are separate values, and neither is set by the constructor.
        /// </summary>
        public ICollection<Guid> TaskTagIds { get; set; }
        public int? TaskTagOffset { get; set; }
        public ICollection<ProjectTaskEmailReminderDto> EmailReminders { get; set; }

        /// <summary>
        /// Assignments, Descriptions, CustomTasks and ProjectDescriptions are created empty here,
        /// while TaskTagIds, EmailReminders, RoomDescriptions, CurrentDescription, Creator and
        /// LastComment start null, so readers must check those before use.
        /// </summary>
        public ProjectTaskDTO()
        {
			Assignments = new List<IdentityDTO>();
            Descriptions = new List<ProjectTaskDescriptionDTO>();
            CustomTasks = new List<CustomTaskDto>();
            ProjectDescriptions = new DescriptionsDTO();
        }
    }
}
