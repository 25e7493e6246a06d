/*
 * Ties an Lcid to a ProjectGroup. The id of the group is named GroupId, not ProjectGroupId.
 */
using System;
using System.Collections.Generic;

namespace Zalnomex.Domain.Entities
{
    public class ProjectGroupDescription : ValueObject<ProjectGroupDescription>
    {
        public int GroupId { get; set; }
        public int Lcid { get; set; }

        public virtual ProjectGroup ProjectGroup { get; set; }
    }
}
