/*
 * Describes resource work attached to an AsyncTask: TaskId is the key, and the class carries
 * source, source-parent and destination resources plus a list of entries.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Zalnomex.Domain.Entities
{
    public class AsyncResourceTask : ValueObject<AsyncResourceTask>
    {
        /// <summary>
        /// All three resource ids are nullable, so a task may name none of them.
        /// </summary>
        public int? DstResId { get; set; }
        public int? SrcParentId { get; set; }
        public int? SrcResId { get; set; }
        [Key]
        public int TaskId { get; set; }

        public virtual ICollection<AsyncResourceTaskEntry> AsyncResourceTaskEntries { get; set; } = new List<AsyncResourceTaskEntry>();
        public virtual AsyncTask AsyncTask { get; set; }
        public virtual Resource DestinationResource { get; set; }
        public virtual Resource SourceParent { get; set; }
        public virtual Resource SourceResource { get; set; }
    }
}
