/*
 * Holds an integer Offset for a sync run, referenced by DirectorySyncId and by the DirectorySync
 * navigation.
 */
using System;
using System.Collections.Generic;

namespace Zalnomex.Domain.Entities
{
    public class DirectorySyncError : ValueObject<DirectorySyncError>
    {
        public int DirectorySyncId { get; set; }
        public int Offset { get; set; }

        public virtual DirectorySync DirectorySync { get; set; }
    }
}
