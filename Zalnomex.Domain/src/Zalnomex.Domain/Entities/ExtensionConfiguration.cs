/*
 * An entity with an integer Id that owns configuration rows, file locks, locks, descriptions and
 * widget data, each in a collection that starts empty.
 */
using System;
using System.Collections.Generic;

namespace Zalnomex.Domain.Entities
{
    public class ExtensionConfiguration : IEntity<int>
    {
        public int Id { get; set; }

        /// <summary>
        /// ConfigurationData holds ExtensionConfigurationRow items and
        /// ExtensionWidgetConfigurations holds ExtensionWidgetData, so these property names differ
        /// from their element types.
        /// </summary>
        public virtual ICollection<ExtensionConfigurationRow> ConfigurationData { get; set; } = new List<ExtensionConfigurationRow>();
        public virtual ICollection<CyviRelFileLock> CyviRelFileLocks { get; set; } = new List<CyviRelFileLock>();
        public virtual ICollection<CyviRelLock> CyviRelLocks { get; set; } = new List<CyviRelLock>();
        public virtual ICollection<ExtensionConfigurationDescription> Descriptions { get; set; } = new List<ExtensionConfigurationDescription>();
        public virtual ICollection<ExtensionWidgetData> ExtensionWidgetConfigurations { get; set; } = new List<ExtensionWidgetData>();
    }
}
