/*
 * Joins a ProjectTask to a ProjectTag. Both ProjectTask.ProjectTaskTags and
 * ProjectTag.ProjectTaskTags list these rows.
 */
using System;
using System.Collections.Generic;

namespace Zalnomex.Domain.Entities
{
    public class ProjectTaskTag : ValueObject<ProjectTaskTag>
    {
        public int ProjectTagId { get; set; }
        public int ProjectTaskId { get; set; }

        public virtual ProjectTag ProjectTag { get; set; }
        public virtual ProjectTask ProjectTask { get; set; }
    }
}
