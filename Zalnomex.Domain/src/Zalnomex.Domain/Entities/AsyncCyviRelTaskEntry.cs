/*
 * Holds only an Offset and a TaskId, with no references to other objects.
 */
using System;
using System.Collections.Generic;

namespace Zalnomex.Domain.Entities
{
    public class AsyncCyviRelTaskEntry : ValueObject<AsyncCyviRelTaskEntry>
    {
        public int Offset { get; set; }
        public int TaskId { get; set; }
    }
}
