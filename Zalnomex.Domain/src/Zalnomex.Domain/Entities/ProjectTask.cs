/*
 * Models a project task keyed by Id, with creation, modification, start and end dates and an extra
 * PublicGuid. It may belong to a group and a type. It owns email reminders, descriptions, number
 * records, security-id links and tag links, all as collections starting empty.
 */
using System;
using System.Collections.Generic;

namespace Zalnomex.Domain.Entities
{
    public class ProjectTask : IEntity<int>
    {
        public DateTime CreationDate { get; set; }
        /// <summary>
        /// The dates are non-nullable DateTime values, so an unset date reads as DateTime.MinValue
        /// rather than null.
        /// </summary>
        public DateTime EndDate { get; set; }
        /// <summary>
        /// GroupId and TypeId are nullable, so the ProjectGroup and ProjectTaskType navigations may
        /// be null.
        /// </summary>
        public int? GroupId { get; set; }
        public int Id { get; set; }
        public DateTime ModificationDate { get; set; }
        public DateTime StartDate { get; set; }
        public int? TypeId { get; set; }
        /// <summary>
        /// Nothing here assigns PublicGuid, so a new instance holds Guid.Empty until a caller sets
        /// it.
        /// </summary>
        public Guid PublicGuid { get; set; }

        public virtual ICollection<ProjectTaskEmailReminder> EmailReminders { get; set; } = new List<ProjectTaskEmailReminder>();
        public virtual ProjectGroup ProjectGroup { get; set; }
        public virtual ICollection<ProjectTaskDescription> ProjectTaskDescriptions { get; set; } = new List<ProjectTaskDescription>();
        public virtual ICollection<ProjectTaskNumber> ProjectTaskNumbers { get; set; } = new List<ProjectTaskNumber>();
        public virtual ICollection<ProjectTaskSid> ProjectTaskSids { get; set; } = new List<ProjectTaskSid>();
        public virtual ICollection<ProjectTaskTag> ProjectTaskTags { get; set; } = new List<ProjectTaskTag>();
        public virtual ProjectTaskType ProjectTaskType { get; set; }
    }
}
