/*
 * Holds integer Data and Mode values for a widget, with an optional extension configuration; both
 * the Widget and the ExtensionConfiguration have navigation properties.
 */
using System;
using System.Collections.Generic;

namespace Zalnomex.Domain.Entities
{
    public class ExtensionWidgetData : ValueObject<ExtensionWidgetData>
    {
        public int Data { get; set; }
        public int? ExtensionConfigurationId { get; set; }
        public int Mode { get; set; }
        public int WidgetId { get; set; }

        public virtual ExtensionConfiguration ExtensionConfiguration { get; set; }
        public virtual Widget Widget { get; set; }
    }
}
