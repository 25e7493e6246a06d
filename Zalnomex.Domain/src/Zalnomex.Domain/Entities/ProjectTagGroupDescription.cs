/*
 * Ties an Lcid to a ProjectTagGroup through ProjectTagGroupId and the ProjectTagGroup navigation.
 */
using System;
using System.Collections.Generic;

namespace Zalnomex.Domain.Entities
{
    public class ProjectTagGroupDescription : ValueObject<ProjectTagGroupDescription>
    {
        public int Lcid { get; set; }
        public int ProjectTagGroupId { get; set; }

        public virtual ProjectTagGroup ProjectTagGroup { get; set; }
    }
}
