/*
 * Holds an Lcid for an extension configuration, referenced by ExtensionConfigurationId and by the
 * navigation, and collected in ExtensionConfiguration.Descriptions.
 */
using System;
using System.Collections.Generic;

namespace Zalnomex.Domain.Entities
{
    public class ExtensionConfigurationDescription : ValueObject<ExtensionConfigurationDescription>
    {
        public int ExtensionConfigurationId { get; set; }
        public int Lcid { get; set; }

        public virtual ExtensionConfiguration ExtensionConfiguration { get; set; }
    }
}
