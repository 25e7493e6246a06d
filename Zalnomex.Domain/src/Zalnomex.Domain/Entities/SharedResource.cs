/*
 * Row sharing a resource with a Sid between StartDate and EndDate. Its Password is held as a byte
 * array.
 */
using System;
using System.Collections.Generic;

namespace Zalnomex.Domain.Entities
{
    public class SharedResource : ValueObject<SharedResource>
    {
        public DateTime EndDate { get; set; }
        public byte[] Password { get; set; }
        public int ResourceId { get; set; }
        public int Sid { get; set; }
        public DateTime StartDate { get; set; }

        public virtual Resource Resource { get; set; }
        public virtual SecurityId SecurityId { get; set; }
    }
}
