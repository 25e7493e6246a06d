/*
 * Models a number record keyed by Id for an optional task. Its entries are ProjectTaskNumberEntry
 * rows, which start as an empty list.
 */
using System;
using System.Collections.Generic;

namespace Zalnomex.Domain.Entities
{
    public class ProjectTaskNumber : IEntity<int>
    {
        public int Id { get; set; }
        public int? TaskId { get; set; }

        public virtual ProjectTask ProjectTask { get; set; }
        public virtual ICollection<ProjectTaskNumberEntry> ProjectTaskNumberEntries { get; set; } = new List<ProjectTaskNumberEntry>();
    }
}
