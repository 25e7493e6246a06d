/*
 * Records an int Viewer against a resource. Viewer has no navigation property.
 */
using System;
using System.Collections.Generic;

namespace Zalnomex.Domain.Entities
{
    public class ResourceViewer : ValueObject<ResourceViewer>
    {
        public int ResourceId { get; set; }
        public int Viewer { get; set; }

        public virtual Resource Resource { get; set; }
    }
}
