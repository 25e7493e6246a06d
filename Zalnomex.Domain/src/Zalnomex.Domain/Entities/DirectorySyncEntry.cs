/*
 * Records an email for a sync run at a DateTimeOffset Offset, referenced by DirectorySyncId, and
 * owns a collection of DirectorySyncEntryAction rows that starts empty.
 */
using System;
using System.Collections.Generic;

namespace Zalnomex.Domain.Entities
{
    public class DirectorySyncEntry : ValueObject<DirectorySyncEntry>
    {
        public int DirectorySyncId { get; set; }
        public string Email { get; set; }
        public DateTimeOffset Offset { get; set; }

        public virtual DirectorySync DirectorySync { get; set; }
        public virtual ICollection<DirectorySyncEntryAction> DirectorySyncEntryActions { get; set; } = new List<DirectorySyncEntryAction>();
    }
}
