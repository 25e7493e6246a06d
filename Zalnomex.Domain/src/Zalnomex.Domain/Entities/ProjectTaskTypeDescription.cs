/*
 * Ties an Lcid to a ProjectTaskType through TypeId and the ProjectTaskType navigation.
 */
using System;
using System.Collections.Generic;

namespace Zalnomex.Domain.Entities
{
    public class ProjectTaskTypeDescription : ValueObject<ProjectTaskTypeDescription>
    {
        public int Lcid { get; set; }
        public int TypeId { get; set; }

        public virtual ProjectTaskType ProjectTaskType { get; set; }
    }
}
