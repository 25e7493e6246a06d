using System;
using System.Collections.Generic;

namespace Zalnomex.Domain.Entities
{
    /// <summary>
    /// An entity whose optional FileLockId refers to the CyviRelFileLock reached through its
    /// navigation property.
    /// </summary>
    public class CyviRelFileViewer : IEntity<int>
    {
        public int? FileLockId { get; set; }
        public int Id { get; set; }

        public virtual CyviRelFileLock CyviRelFileLock { get; set; }
    }
}
