/*
 * Ties an Lcid to a ProjectTag through ProjectTagId and its navigation.
 */
using System;
using System.Collections.Generic;

namespace Zalnomex.Domain.Entities
{
    public class ProjectTagDescription : ValueObject<ProjectTagDescription>
    {
        public int Lcid { get; set; }
        public int ProjectTagId { get; set; }

        public virtual ProjectTag ProjectTag { get; set; }
    }
}
