/*
 * Row with an int Id, optionally tied through HistoryId to a History row.
 */
using System;
using System.Collections.Generic;

namespace Zalnomex.Domain.Entities
{
    public class UserHistoryNotification : ValueObject<UserHistoryNotification>
    {
        public int? HistoryId { get; set; }
        public int Id { get; set; }

        public virtual History History { get; set; }
    }
}
