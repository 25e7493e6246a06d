/*
 * Holds the start and end dates of a piece of async work and links one detail object per kind
 * (CyviRel, resource, room, data and user) plus its list of users.
 */
using System;
using System.Collections.Generic;

namespace Zalnomex.Domain.Entities
{
    public class AsyncTask : IEntity<int>
    {
        /// <summary>
        /// Neither date is nullable, so an unset date holds default(DateTime).
        /// </summary>
        public DateTime EndDate { get; set; }
        public int Id { get; set; }
        /// <summary>
        /// Sid is nullable, so a task can exist with no security id.
        /// </summary>
        public int? Sid { get; set; }
        public DateTime StartDate { get; set; }

        public virtual AsyncCyviRelTask AsyncCyviRelTask { get; set; }
        public virtual AsyncResourceTask AsyncResourceTask { get; set; }
        public virtual AsyncRoomTask AsyncRoomTask { get; set; }
        public virtual AsyncTaskData AsyncTaskData { get; set; }
        public virtual ICollection<AsyncTaskUser> AsyncTaskUsers { get; set; } = new List<AsyncTaskUser>();
        public virtual AsyncUserTask AsyncUserTask { get; set; }
        public virtual SecurityId SecurityId { get; set; }
    }
}
