/*
 * Watermark settings for one dashboard page: its description, id, icon, custom-image flag and
 * per-widget configurations.
 */
using Zalnomex.CoreService.DTO;
using Zalnomex.Infrastructure.Attributes;
using System;
using System.Collections.Generic;

namespace Zalnomex.CommonService.Core.DTO
{
    [AngularModel]
    public class WatermarkDashboardPageConfigurationDto : IDataTransferObject
    {
        public DescriptionDTO CurrentDescription { get; set; }
        public Guid Id { get; set; }
        public string Icon { get; set; }
        public bool UseCustomImage { get; set; }
        public ICollection<WatermarkWidgetConfigurationDto> Widgets { get; set; }

        /// <summary>
        /// Widgets starts as an empty list, so a page with no widgets never holds null.
        /// </summary>
        public WatermarkDashboardPageConfigurationDto()
        {
            Widgets = new List<WatermarkWidgetConfigurationDto>();
        }
    }
}
