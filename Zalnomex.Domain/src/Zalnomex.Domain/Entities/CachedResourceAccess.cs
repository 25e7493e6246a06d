/*
 * Pairs an optional ResourceId with an optional Sid under its own int Id, with a reference to
 * each.
 */
using System;
using System.Collections.Generic;

namespace Zalnomex.Domain.Entities
{
    public class CachedResourceAccess : IEntity<int>
    {
        public int Id { get; set; }
        public int? ResourceId { get; set; }
        public int? Sid { get; set; }

        public virtual Resource Resource { get; set; }
        public virtual SecurityId SecurityId { get; set; }
    }
}
