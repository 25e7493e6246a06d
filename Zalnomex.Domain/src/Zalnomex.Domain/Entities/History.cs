/*
 * Records one event as a date plus an int kind, level and data. It can optionally be tied to a
 * company, a resource and an auth session through nullable ids. Related rows hang off three
 * collections: resource links, read markers and user notifications, each starting as an empty
 * list.
 */
using System;
using System.Collections.Generic;

namespace Zalnomex.Domain.Entities
{
    public class History : IEntity<int>
    {
        public int? CompanyId { get; set; }
        public int EventData { get; set; }
        public DateTime EventDate { get; set; }
        public int EventKind { get; set; }
        public int EventLevel { get; set; }
        public int Id { get; set; }
        public int? ResourceId { get; set; }
        public int? SessionId { get; set; }

        public virtual AuthSession AuthSession { get; set; }
        public virtual Company Company { get; set; }
        /// <summary>
        /// ResourceHistory rows join this entry to Resource entities. This is separate from the
        /// single Resource_ navigation below, whose type is Resource_ and whose other side is
        /// Resource_.Histories.
        /// </summary>
        public virtual ICollection<ResourceHistory> LinkedResourceHistories { get; set; } = new List<ResourceHistory>();
        public virtual ICollection<NotificationRead> NotificationReads { get; set; } = new List<NotificationRead>();
        public virtual Resource_ Resource_ { get; set; }
        public virtual ICollection<UserHistoryNotification> UserHistoryNotifications { get; set; } = new List<UserHistoryNotification>();
    }
}
