/*
 * Models a project tag keyed by Id that may belong to a tag group through the nullable
 * ProjectGroupId. It has per-Lcid descriptions, and ProjectBoardTag and ProjectTaskTag join rows
 * link it to many boards and many tasks.
 */
using System;
using System.Collections.Generic;

namespace Zalnomex.Domain.Entities
{
    public class ProjectTag : IEntity<int>
    {
        public int Id { get; set; }
        public int? ProjectGroupId { get; set; }

        /// <summary>
        /// The navigation is typed ProjectTagGroup, and ProjectTagGroup.ProjectTags lists the tags
        /// on the other side.
        /// </summary>
        public virtual ProjectTagGroup Group { get; set; }
        public virtual ICollection<ProjectBoardTag> ProjectBoardTags { get; set; } = new List<ProjectBoardTag>();
        public virtual ICollection<ProjectTagDescription> ProjectTagDescriptions { get; set; } = new List<ProjectTagDescription>();
        public virtual ICollection<ProjectTaskTag> ProjectTaskTags { get; set; } = new List<ProjectTaskTag>();
    }
}
