/*
 * Holds one ResourceId and its Resource. Resource.OfficeOnlineLock is the single reference back.
 */
using System;
using System.Collections.Generic;

namespace Zalnomex.Domain.Entities
{
    public class OfficeOnlineLock : ValueObject<OfficeOnlineLock>
    {
        public int ResourceId { get; set; }

        public virtual Resource Resource { get; set; }
    }
}
