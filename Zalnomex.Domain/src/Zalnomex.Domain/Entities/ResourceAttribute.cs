/*
 * Attaches a ResourceAttributeKind to a resource at an Offset, with the Resource navigation
 * following ResourceId.
 */
using System;
using System.Collections.Generic;

namespace Zalnomex.Domain.Entities
{
    public class ResourceAttribute : ValueObject<ResourceAttribute>
    {
        public ResourceAttributeKind Kind { get; set; }
        public int Offset { get; set; }
        public int ResourceId { get; set; }

        public virtual Resource Resource { get; set; }
    }
}
