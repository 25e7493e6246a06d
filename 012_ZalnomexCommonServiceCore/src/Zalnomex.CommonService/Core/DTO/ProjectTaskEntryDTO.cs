/*
 * Flat record of a project task that keeps related data as raw values rather than nested objects.
 */
using System;
using System.Collections.Generic;

namespace Zalnomex.CommonService.Core.DTO
{
    public class ProjectTaskEntryDTO
    {
        public Guid Id { get; set; }
        public Guid ProjectId { get; set; }
        /// <summary>
        /// TaskId and TaskRoomId are integers, next to the Guid ids Id, ProjectId and RoomId.
        /// </summary>
        public int TaskId { get; set; }
        public string Name { get; set; }
        public Guid TypeId { get; set; }
        public DateTime? StartDate { get; set; }
        public DateTime EndDate { get; set; }
        public bool DueDateMode { get; set; }
        public DateTime? EmailReminderDate { get; set; }
        public DateTime CreationDate { get; set; }
        public DateTime ModificationDate { get; set; }
        /// <summary>
        /// Color is a nullable integer here, where ProjectTaskDTO uses a string.
        /// </summary>
        public int? Color { get; set; }
        public bool Done { get; set; }
        public Guid RoomId { get; set; }
        public ICollection<DescriptionDTO> RoomDescriptions { get; set; }
        public string RoomColor { get; set; }
        public int TaskRoomId { get; set; }
        public Guid? TaskGroupId { get; set; }
        public int Increment { get; set; }
        public Guid ResourceId { get; set; }
        public bool IsCreator { get; set; }
        /// <summary>
        /// The creator and assignees appear as integer ids, CreatorSid and Assignments, not as
        /// identity objects.
        /// </summary>
        public int CreatorSid { get; set; }
        public ICollection<int> Assignments { get; set; }
        public ICollection<ProjectTaskDescriptionDTO> TaskDescription { get; set; }
        public ProjectTaskDescriptionDTO CurrentDescription { get; set; }
        /// <summary>
        /// With no constructor, every collection property here starts null.
        /// </summary>
        public List<Guid> TaskTagsId { get; set; }
        public ICollection<ProjectTaskEmailReminderDto> EmailReminders { get; set; }
    }
}
