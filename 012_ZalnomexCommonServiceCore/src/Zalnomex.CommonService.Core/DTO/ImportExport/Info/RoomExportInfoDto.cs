/*
 * Summarises what a room export contains: its description, modules, colours, watermark
 * configuration, dashboard pages and groups. The four Has flags only record whether a logo,
 * background, login background or company logo image is present. They do not hold the images
 * themselves.
 */
using Zalnomex.CoreService.DTO;
using Zalnomex.Infrastructure.Attributes;
using System.Collections.Generic;

namespace Zalnomex.CommonService.Core.DTO.ImportExport.Info
{
    [AngularModel]
    public class RoomExportInfoDto : IDataTransferObject
    {
        public string Description { get; set; }
        public IEnumerable<RoomModuleDTO> Modules { get; set; }
        public RoomColors Colors { get; set; }
        public bool HasLogo { get; set; }
        public bool HasBackground { get; set; }
        public bool HasLoginBackground { get; set; }
        public bool HasCompanyLogo { get; set; }
        public WatermarkRoomConfigurationDto WatermarksConfiguration { get; set; }
        public IEnumerable<DashboardPageDto> DashboardPages { get; set; }
        public IEnumerable<IdentityDTO> Groups { get; set; }

    }
}
