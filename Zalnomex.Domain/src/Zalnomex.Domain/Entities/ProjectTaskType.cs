/*
 * Models a task type keyed by Id. It holds per-Lcid descriptions and the ProjectTask rows whose
 * nullable TypeId refers to it.
 */
using System;
using System.Collections.Generic;

namespace Zalnomex.Domain.Entities
{
    public class ProjectTaskType : IEntity<int>
    {
        public int Id { get; set; }

        public virtual ICollection<ProjectTaskTypeDescription> ProjectTaskTypeDescriptions { get; set; } = new List<ProjectTaskTypeDescription>();
        public virtual ICollection<ProjectTask> ProjectTasks { get; set; } = new List<ProjectTask>();
    }
}
