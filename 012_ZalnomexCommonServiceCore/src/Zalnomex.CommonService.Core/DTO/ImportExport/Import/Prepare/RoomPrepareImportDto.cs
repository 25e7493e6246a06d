/*
 * Bundles the ids of the hubs an import targets with the exported room data that is to be prepared
 * for import.
 */
using Zalnomex.CommonService.Core.DTO.ImportExport.Export;
using Zalnomex.Infrastructure.Attributes;
using System;
using System.Collections.Generic;

namespace Zalnomex.CommonService.Core.DTO.ImportExport.Import.Prepare
{
    [AngularModel]
    public class RoomPrepareImportDto
    {
        public IEnumerable<Guid> HubsIds { get; set; }
        public RoomExportDto ExportDto { get; set; }
    }
}
