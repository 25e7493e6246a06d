using Zalnomex.CommonService.Core.DTO.ImportExport.Configuration;

namespace Zalnomex.CommonService.Core.DTO
{
    /// <summary>
    /// Task data for a room export; it carries only the export configuration.
    /// </summary>
    public sealed class AsyncTaskDataRoomExport
    {
        /// <summary>
        /// Configuration for hub export.
        /// </summary>
        public RoomExportConfigurationDto Configuration { get; set; }
    }
}
