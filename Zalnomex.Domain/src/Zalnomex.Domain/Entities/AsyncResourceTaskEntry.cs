/*
 * Carries a TaskId and an Offset, and refers back to its AsyncResourceTask and to a Resource
 * without a resource id field.
 */
using System;
using System.Collections.Generic;

namespace Zalnomex.Domain.Entities
{
    public class AsyncResourceTaskEntry : ValueObject<AsyncResourceTaskEntry>
    {
        public int Offset { get; set; }
        public int TaskId { get; set; }

        public virtual AsyncResourceTask AsyncResourceTask { get; set; }
        public virtual Resource Resource { get; set; }
    }
}
