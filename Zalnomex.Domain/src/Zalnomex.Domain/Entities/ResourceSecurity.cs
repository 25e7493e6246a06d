/*
 * Links a resource to a security id, optionally through a security template. ResourceId and Sid
 * are required, while TemplateId is nullable, so SecurityTemplate may be null.
 */
using System;
using System.Collections.Generic;

namespace Zalnomex.Domain.Entities
{
    public class ResourceSecurity : ValueObject<ResourceSecurity>
    {
        public int ResourceId { get; set; }
        public int Sid { get; set; }
        public int? TemplateId { get; set; }

        public virtual Resource Resource { get; set; }
        public virtual SecurityId SecurityId { get; set; }
        public virtual SecurityTemplate SecurityTemplate { get; set; }
    }
}
