/*
 * Watermark settings for one widget: its id, kind, extension and mode, description, and the
 * watermark configuration applied to it.
 */
using Zalnomex.CommonService.Core.Enum;
using Zalnomex.Infrastructure.Attributes;
using System;

namespace Zalnomex.CommonService.Core.DTO
{
    [AngularModel]
    public class WatermarkWidgetConfigurationDto
    {
        public Guid WidgetId { get; set; }
        public WidgetKindEnum Kind { get; set; }
        public WidgetExtensionAndModeDTO ExtensionAndMode { get; set; }
        public DescriptionDTO CurrentDescription { get; set; }
        public WatermarkConfigurationDto WatermarkConfiguration { get; set; }
    }
}
