/*
 * Holds an integer Message for an entry action, carrying the same Action, DirectorySyncId and
 * Offset fields as that action, which is reached through the DirectorySyncEntryAction navigation.
 */
using System;
using System.Collections.Generic;

namespace Zalnomex.Domain.Entities
{
    public class DirectorySyncEntryActionMessage : ValueObject<DirectorySyncEntryActionMessage>
    {
        public string Action { get; set; }
        public int DirectorySyncId { get; set; }
        public int Message { get; set; }
        public DateTimeOffset Offset { get; set; }

        public virtual DirectorySyncEntryAction DirectorySyncEntryAction { get; set; }
    }
}
