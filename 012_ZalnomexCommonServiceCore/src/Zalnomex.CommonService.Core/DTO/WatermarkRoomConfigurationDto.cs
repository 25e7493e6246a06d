/*
 * Groups a room's watermark settings: one configuration for the files module, one per dashboard
 * page, and the watermarks themselves.
 */
using Zalnomex.CoreService.DTO;
using Zalnomex.Infrastructure.Attributes;
using System.Collections.Generic;

namespace Zalnomex.CommonService.Core.DTO
{
    [AngularModel]
    public class WatermarkRoomConfigurationDto : IDataTransferObject
    {
        public WatermarkConfigurationDto FilesModule { get; set; }
        public ICollection<WatermarkDashboardPageConfigurationDto> DashboardModule { get; set; }
        public ICollection<WatermarkDto> Watermarks { get; set; }

        /// <summary>
        /// The two collections start empty, while FilesModule stays null until it is set.
        /// </summary>
        public WatermarkRoomConfigurationDto()
        {
            DashboardModule = new List<WatermarkDashboardPageConfigurationDto>();
            Watermarks = new List<WatermarkDto>();
        }
    }
}
