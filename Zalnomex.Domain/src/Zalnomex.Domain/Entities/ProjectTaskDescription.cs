/*
 * Ties an Lcid to a ProjectTask through TaskId and the ProjectTask navigation.
 */
using System;
using System.Collections.Generic;

namespace Zalnomex.Domain.Entities
{
    public class ProjectTaskDescription : ValueObject<ProjectTaskDescription>
    {
        public int Lcid { get; set; }
        public int TaskId { get; set; }

        public virtual ProjectTask ProjectTask { get; set; }
    }
}
