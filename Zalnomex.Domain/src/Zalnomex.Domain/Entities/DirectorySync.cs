/*
 * Records one sync run of a directory server with start and end dates, an Error string and a
 * public Guid, plus entry and error collections that start empty.
 */
using System;
using System.Collections.Generic;

namespace Zalnomex.Domain.Entities
{
    public class DirectorySync : IEntity<int>
    {
        public int? DirectoryId { get; set; }
        /// <summary>
        /// EndDate is a non-nullable DateTime, so a run without an end date holds DateTime.MinValue
        /// rather than null.
        /// </summary>
        public DateTime EndDate { get; set; }
        public int Id { get; set; }
        public DateTime StartDate { get; set; }
        public string Error { get; set; }
        public Guid PublicGuid { get; set; }

        public virtual DirectoryServer DirectoryServer { get; set; }
        public virtual ICollection<DirectorySyncEntry> DirectorySyncEntries { get; set; } = new List<DirectorySyncEntry>();
        public virtual ICollection<DirectorySyncError> DirectorySyncErrors { get; set; } = new List<DirectorySyncError>();
    }
}
