/*
 * Entity keyed by Id with an optional creator user, room and topic, since all three foreign keys
 * are nullable. Its identities are ThreadSid rows and its rights are ThreadRight rows.
 */
using System;
using System.Collections.Generic;

namespace Zalnomex.Domain.Entities
{
    public class Thread : IEntity<int>
    {
        public int? CreatorId { get; set; }
        public int Id { get; set; }
        public int? RoomId { get; set; }
        public int? TopicId { get; set; }

        public virtual User Creator { get; set; }
        public virtual ICollection<ThreadSid> Identities { get; set; } = new List<ThreadSid>();
        public virtual Room Room { get; set; }
        public virtual ICollection<ThreadRight> ThreadRights { get; set; } = new List<ThreadRight>();
        public virtual Topic Topic { get; set; }
    }
}
