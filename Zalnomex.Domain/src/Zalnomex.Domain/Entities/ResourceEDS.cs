/*
 * Links a resource to an int Provider. Resource.ResourceEdses lists these rows.
 */
using System;
using System.Collections.Generic;

namespace Zalnomex.Domain.Entities
{
    public class ResourceEDS : ValueObject<ResourceEDS>
    {
        public int Provider { get; set; }
        public int ResourceId { get; set; }

        public virtual Resource Resource { get; set; }
    }
}
