/*
 * Pairs a Resource and a SecurityId with integer permission data. Inheritance is stored as a plain
 * int, not as the AccessControlInheritance enum.
 */
using System;
using System.Collections.Generic;

namespace Zalnomex.Domain.Entities
{
    public class AccessControl : ValueObject<AccessControl>
    {
        public int Inheritance { get; set; }
        public int OperationId { get; set; }
        public int Permission { get; set; }
        public int ResourceId { get; set; }
        public int Sid { get; set; }

        public virtual Resource Resource { get; set; }
        public virtual SecurityId SecurityId { get; set; }
    }
}
