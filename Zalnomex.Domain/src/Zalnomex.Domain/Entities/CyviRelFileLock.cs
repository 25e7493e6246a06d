using System;
using System.Collections.Generic;

namespace Zalnomex.Domain.Entities
{
    /// <summary>
    /// An entity with an integer Id, optionally tied to an ExtensionConfiguration, that owns a
    /// collection of CyviRelFileViewer rows which starts empty.
    /// </summary>
    public class CyviRelFileLock : IEntity<int>
    {
        public int? ExtensionConfigurationId { get; set; }
        public int Id { get; set; }

        public virtual ICollection<CyviRelFileViewer> CyviRelFileViewers { get; set; } = new List<CyviRelFileViewer>();
        public virtual ExtensionConfiguration ExtensionConfiguration { get; set; }
    }
}
