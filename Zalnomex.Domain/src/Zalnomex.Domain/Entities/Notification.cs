/*
 * Stores a notification record for a security id. NotificationKind, TargetKind and TargetId are
 * plain ints, and only Sid has a navigation property.
 */
using System;
using System.Collections.Generic;

namespace Zalnomex.Domain.Entities
{
    public class Notification : ValueObject<Notification>
    {
        public int NotificationKind { get; set; }
        public int Sid { get; set; }
        public int TargetId { get; set; }
        public int TargetKind { get; set; }

        public virtual SecurityId SecurityId { get; set; }
    }
}
