/*
 * Models a project board keyed by Id. It owns its per-Lcid descriptions and its tag links, and
 * ProjectBoardTag rows join boards to ProjectTag. Both collections start as empty lists.
 */
using System;
using System.Collections.Generic;

namespace Zalnomex.Domain.Entities
{
    public class ProjectBoard : IEntity<int>
    {
        public int Id { get; set; }

        public virtual ICollection<ProjectBoardDescription> ProjectBoardDescriptions { get; set; } = new List<ProjectBoardDescription>();
        public virtual ICollection<ProjectBoardTag> ProjectBoardTags { get; set; } = new List<ProjectBoardTag>();
    }
}
