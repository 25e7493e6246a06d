/*
 * Joins a History entry to a User by their ids. History.NotificationReads lists these rows for
 * each entry.
 */
using System;
using System.Collections.Generic;

namespace Zalnomex.Domain.Entities
{
    public class NotificationRead : ValueObject<NotificationRead>
    {
        public int HistoryId { get; set; }
        public int UserId { get; set; }

        public virtual History History { get; set; }
        public virtual User User { get; set; }
    }
}
