/*
 * Places an entry at an Offset within a ProjectTaskNumber, referred to by NumberId.
 */
using System;
using System.Collections.Generic;

namespace Zalnomex.Domain.Entities
{
    public class ProjectTaskNumberEntry : ValueObject<ProjectTaskNumberEntry>
    {
        public int NumberId { get; set; }
        public int Offset { get; set; }

        public virtual ProjectTaskNumber ProjectTaskNumber { get; set; }
    }
}
