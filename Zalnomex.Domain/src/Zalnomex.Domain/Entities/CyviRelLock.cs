using System;
using System.Collections.Generic;

namespace Zalnomex.Domain.Entities
{
    /// <summary>
    /// Records object, type and version ids as integers against a required ExtensionConfiguration,
    /// whose CyviRelLocks collection holds these rows.
    /// </summary>
    public class CyviRelLock : ValueObject<CyviRelLock>
    {
        public int ExtensionConfigurationId { get; set; }
        public int ObjectId { get; set; }
        public int TypeId { get; set; }
        public int VersionId { get; set; }

        public virtual ExtensionConfiguration ExtensionConfiguration { get; set; }
    }
}
