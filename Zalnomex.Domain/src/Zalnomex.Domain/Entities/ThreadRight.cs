/*
 * Value object that pairs a Thread, through ThreadId, with a SecurityId, through Sid.
 */
using System;
using System.Collections.Generic;

namespace Zalnomex.Domain.Entities
{
    public class ThreadRight : ValueObject<ThreadRight>
    {
        public int Sid { get; set; }
        /// <summary>
        /// ThreadId and Sid are both non-nullable ints.
        /// </summary>
        public int ThreadId { get; set; }

        public virtual SecurityId SecurityId { get; set; }
        public virtual Thread Thread { get; set; }
    }
}
