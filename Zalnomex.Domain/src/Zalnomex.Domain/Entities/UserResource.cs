/*
 * Links a user, by UserId, to a resource, optionally within a room, since RoomId is nullable.
 */
using System;
using System.Collections.Generic;

namespace Zalnomex.Domain.Entities
{
    public class UserResource : ValueObject<UserResource>
    {
        public int ResourceId { get; set; }
        public int? RoomId { get; set; }
        public int UserId { get; set; }

        public virtual Resource Resource { get; set; }
        public virtual Room Room { get; set; }
    }
}
