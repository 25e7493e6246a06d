/*
 * Records a lock on a file resource with a modification date and an optional Sid that points at a
 * SecurityId.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Zalnomex.Domain.Entities
{
    public class FileLock : ValueObject<FileLock>
    {
        /// <summary>
        /// Because [Key] makes FileId the primary key, a file has at most one FileLock row.
        /// </summary>
        [Key]
        public int FileId { get; set; }
        public DateTime ModificationDate { get; set; }
        public int? Sid { get; set; }

        public virtual Resource Resource { get; set; }
        public virtual SecurityId SecurityId { get; set; }
    }
}
