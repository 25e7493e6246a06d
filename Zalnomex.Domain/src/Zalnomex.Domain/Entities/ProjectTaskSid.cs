/*
 * Links a ProjectTask to a security id through TaskId and Sid. Both ids have navigations.
 */
using System;
using System.Collections.Generic;

namespace Zalnomex.Domain.Entities
{
    public class ProjectTaskSid : ValueObject<ProjectTaskSid>
    {
        public int Sid { get; set; }
        public int TaskId { get; set; }

        public virtual ProjectTask ProjectTask { get; set; }
        public virtual SecurityId SecurityId { get; set; }
    }
}
