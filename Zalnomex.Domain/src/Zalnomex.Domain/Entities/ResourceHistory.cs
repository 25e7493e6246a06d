/*
 * Joins a Resource to a History entry. Both sides list these rows as LinkedResourceHistories.
 */
using System;
using System.Collections.Generic;

namespace Zalnomex.Domain.Entities
{
    public class ResourceHistory : ValueObject<ResourceHistory>
    {
        public int HistoryId { get; set; }
        public int ResourceId { get; set; }

        public virtual History History { get; set; }
        public virtual Resource Resource { get; set; }
    }
}
