/*
 * Models an entity keyed by Id that sits beside a Resource and a Topic. It owns the History rows
 * and Resource_Meta rows that refer to it.
 */
using System;
using System.Collections.Generic;

namespace Zalnomex.Domain.Entities
{
    public class Resource_ : IEntity<int>
    {
        public int Id { get; set; }

        public virtual ICollection<History> Histories { get; set; } = new List<History>();
        public virtual ICollection<Resource_Meta> Metas { get; set; } = new List<Resource_Meta>();
        public virtual Resource Resource { get; set; }
        public virtual Topic Topic { get; set; }
    }
}
