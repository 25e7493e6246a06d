/*
 * Template keyed by an int Id and optionally owned by a Sid. It holds its operations through
 * SecurityTemplateAccess rows, its per-Lcid descriptions, and the ResourceSecurity rows that use
 * it.
 */
using System;
using System.Collections.Generic;

namespace Zalnomex.Domain.Entities
{
    public class SecurityTemplate : IEntity<int>
    {
        public int Id { get; set; }
        public int? Sid { get; set; }

        public virtual KnownSecurityTemplate KnownSecurityTemplate { get; set; }
        public virtual ICollection<ResourceSecurity> ResourceSecurities { get; set; } = new List<ResourceSecurity>();
        public virtual SecurityId SecurityId { get; set; }
        public virtual ICollection<SecurityTemplateAccess> SecurityTemplateAccesses { get; set; } = new List<SecurityTemplateAccess>();
        public virtual ICollection<SecurityTemplateDescription> SecurityTemplateDescriptions { get; set; } = new List<SecurityTemplateDescription>();
    }
}
