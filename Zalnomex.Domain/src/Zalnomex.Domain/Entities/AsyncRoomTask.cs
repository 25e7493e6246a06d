/*
 * Describes room work tied to an AsyncTask: TaskId is the key, and the class carries source and
 * destination rooms plus a list of modules.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Zalnomex.Domain.Entities
{
    public class AsyncRoomTask : ValueObject<AsyncRoomTask>
    {
        /// <summary>
        /// Both room ids are nullable, so either room may be absent.
        /// </summary>
        public int? DstRoomId { get; set; }
        public int? SrcRoomId { get; set; }
        [Key]
        public int TaskId { get; set; }

        public virtual ICollection<AsyncRoomTaskModule> AsyncRoomTaskModules { get; set; } = new List<AsyncRoomTaskModule>();
        public virtual AsyncTask AsyncTask { get; set; }
        public virtual Room DestinationRoom { get; set; }
        public virtual Room SourceRoom { get; set; }
    }
}
