/*
 * Models a tag group keyed by Id, holding its per-Lcid descriptions and the ProjectTag rows whose
 * Group refers to it.
 */
using System;
using System.Collections.Generic;

namespace Zalnomex.Domain.Entities
{
    public class ProjectTagGroup : IEntity<int>
    {
        public int Id { get; set; }

        public virtual ICollection<ProjectTagGroupDescription> ProjectTagGroupDescriptions { get; set; } = new List<ProjectTagGroupDescription>();
        public virtual ICollection<ProjectTag> ProjectTags { get; set; } = new List<ProjectTag>();
    }
}
