/*
 * Entity keyed by a string Id and stamped with a ModificationDate. It is optionally linked to an
 * AuthSession through the nullable SessionId.
 */
using System;
using System.Collections.Generic;

namespace Zalnomex.Domain.Entities
{
    public class SSOSession : IEntity<string>
    {
        public string Id { get; set; }
        public DateTime ModificationDate { get; set; }
        public int? SessionId { get; set; }

        public virtual AuthSession AuthSession { get; set; }
    }
}
