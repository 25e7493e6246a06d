/*
 * Links an AsyncTask to a user through TaskId and UserId, with no User reference.
 */
using System;
using System.Collections.Generic;

namespace Zalnomex.Domain.Entities
{
    public class AsyncTaskUser : ValueObject<AsyncTaskUser>
    {
        public int TaskId { get; set; }
        public int UserId { get; set; }

        public virtual AsyncTask AsyncTask { get; set; }
    }
}
