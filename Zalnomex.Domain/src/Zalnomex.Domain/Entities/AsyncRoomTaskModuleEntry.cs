/*
 * One entry of an async room task module, holding an integer Kind, an Offset and a TaskId, with a
 * navigation back to its module.
 */
using System;
using System.Collections.Generic;

namespace Zalnomex.Domain.Entities
{
    public class AsyncRoomTaskModuleEntry : ValueObject<AsyncRoomTaskModuleEntry>
    {
        public int Kind { get; set; }
        public int Offset { get; set; }
        public int TaskId { get; set; }

        public virtual AsyncRoomTaskModule AsyncRoomTaskModule { get; set; }
    }
}
