/*
 * Pairs an Lcid with a ProjectId and has no navigation properties.
 */
using System;
using System.Collections.Generic;

namespace Zalnomex.Domain.Entities
{
    public class ProjectDescription : ValueObject<ProjectDescription>
    {
        public int Lcid { get; set; }
        public int ProjectId { get; set; }
    }
}
