/*
 * Carries a Url together with a WidgetId and an Lcid. The class has no navigation properties.
 */
using System;
using System.Collections.Generic;

namespace Zalnomex.Domain.Entities
{
    public class IframeWidgetData : ValueObject<IframeWidgetData>
    {
        public int Lcid { get; set; }
        public string Url { get; set; }
        public int WidgetId { get; set; }
    }
}
