/*
 * Joins a ProjectBoard to a ProjectTag by id. ProjectBoard.ProjectBoardTags and
 * ProjectTag.ProjectBoardTags list these rows from each side.
 */
using System;
using System.Collections.Generic;

namespace Zalnomex.Domain.Entities
{
    public class ProjectBoardTag : ValueObject<ProjectBoardTag>
    {
        public int ProjectBoardId { get; set; }
        public int ProjectTagId { get; set; }

        public virtual ProjectBoard ProjectBoard { get; set; }
        public virtual ProjectTag ProjectTag { get; set; }
    }
}
