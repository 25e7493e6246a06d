using System;
using System.Collections.Generic;

namespace Zalnomex.Domain.Entities
{
    /// <summary>
    /// Holds only an integer ViewerId, with no navigation properties.
    /// </summary>
    public class CyviRelWopiLock : ValueObject<CyviRelWopiLock>
    {
        public int ViewerId { get; set; }
    }
}
