/*
 * Models a project group keyed by Id, with its descriptions and tasks. ProjectTask.GroupId is
 * nullable, so a task need not belong to any group.
 */
using System;
using System.Collections.Generic;

namespace Zalnomex.Domain.Entities
{
    public class ProjectGroup : IEntity<int>
    {
        public int Id { get; set; }

        public virtual ICollection<ProjectGroupDescription> ProjectGroupDescriptions { get; set; } = new List<ProjectGroupDescription>();
        public virtual ICollection<ProjectTask> ProjectTasks { get; set; } = new List<ProjectTask>();
    }
}
