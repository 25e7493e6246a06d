/*
 * Records an Action string for a DirectorySyncEntry, carrying the same DirectorySyncId and Offset
 * fields as that entry, and owns a collection of DirectorySyncEntryActionMessage rows that starts
 * empty.
 */
using System;
using System.Collections.Generic;

namespace Zalnomex.Domain.Entities
{
    public class DirectorySyncEntryAction : ValueObject<DirectorySyncEntryAction>
    {
        public string Action { get; set; }
        public int DirectorySyncId { get; set; }
        public DateTimeOffset Offset { get; set; }

        public virtual DirectorySyncEntry DirectorySyncEntry { get; set; }
        public virtual ICollection<DirectorySyncEntryActionMessage> DirectorySyncEntryActionMessages { get; set; } = new List<DirectorySyncEntryActionMessage>();
    }
}
