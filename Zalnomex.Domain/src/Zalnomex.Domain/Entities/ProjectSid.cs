/*
 * Links a project id to a security id under an int Kind. Only Sid has a navigation property.
 */
using System;
using System.Collections.Generic;

namespace Zalnomex.Domain.Entities
{
    public class ProjectSid : ValueObject<ProjectSid>
    {
        public int Kind { get; set; }
        public int ProjectId { get; set; }
        public int Sid { get; set; }

        public virtual SecurityId SecurityId { get; set; }
    }
}
