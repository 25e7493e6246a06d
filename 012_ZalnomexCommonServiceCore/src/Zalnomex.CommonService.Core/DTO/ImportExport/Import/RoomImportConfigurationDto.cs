/*
 * Import settings made of a list of target hub ids, a list of creation flags, and a switch that
 * turns off the cleaning of deleted data.
 */
using Zalnomex.Infrastructure.Attributes;
using System;
using System.Collections.Generic;

namespace Zalnomex.CommonService.Core.DTO.ImportExport.Import
{
    [AngularModel]
    public class RoomImportConfigurationDto
    {
        public List<Guid> HubIds { get; set; }
        public List<bool> ToCreate { get; set; }
        public bool DisableCleanDeletedData { get; set; }
    }
}
