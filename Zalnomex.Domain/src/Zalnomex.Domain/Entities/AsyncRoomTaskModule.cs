/*
 * A domain object for one module of an async room task, holding an integer Kind, the owning TaskId
 * and navigations to the task and to the module's entries.
 */
using System;
using System.Collections.Generic;

namespace Zalnomex.Domain.Entities
{
    public class AsyncRoomTaskModule : ValueObject<AsyncRoomTaskModule>
    {
        public int Kind { get; set; }
        public int TaskId { get; set; }

        public virtual AsyncRoomTask AsyncRoomTask { get; set; }
        /// <summary>
        /// Starts as an empty list, so a new module can take entries without a null check.
        /// </summary>
        public virtual ICollection<AsyncRoomTaskModuleEntry> AsyncRoomTaskModuleEntries { get; set; } = new List<AsyncRoomTaskModuleEntry>();
    }
}
