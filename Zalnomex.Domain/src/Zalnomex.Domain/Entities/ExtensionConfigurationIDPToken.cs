/*
 * Holds an integer Kind for an extension configuration id, with no navigation properties.
 */
using System;
using System.Collections.Generic;

namespace Zalnomex.Domain.Entities
{
    public class ExtensionConfigurationIDPToken : ValueObject<ExtensionConfigurationIDPToken>
    {
        public int ExtensionConfigurationId { get; set; }
        public int Kind { get; set; }
    }
}
