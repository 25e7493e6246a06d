/*
 * An entity whose optional ConfigurationId refers to the ExtensionConfiguration reached through
 * the Configuration navigation.
 */
using System;
using System.Collections.Generic;

namespace Zalnomex.Domain.Entities
{
    public class ExtensionConfigurationRow : IEntity<int>
    {
        public int? ConfigurationId { get; set; }
        public int Id { get; set; }

        public virtual ExtensionConfiguration Configuration { get; set; }
    }
}
