/*
 * Ties an Lcid to a project board through ProjectBoardId and the ProjectBoard navigation.
 */
using System;
using System.Collections.Generic;

namespace Zalnomex.Domain.Entities
{
    public class ProjectBoardDescription : ValueObject<ProjectBoardDescription>
    {
        public int Lcid { get; set; }
        public int ProjectBoardId { get; set; }

        public virtual ProjectBoard ProjectBoard { get; set; }
    }
}
