/*
 * Keyed by TaskId, it holds only that key and a reference back to its AsyncTask.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Zalnomex.Domain.Entities
{
    public class AsyncTaskData : ValueObject<AsyncTaskData>
    {
        [Key]
        public int TaskId { get; set; }

        public virtual AsyncTask AsyncTask { get; set; }
    }
}
