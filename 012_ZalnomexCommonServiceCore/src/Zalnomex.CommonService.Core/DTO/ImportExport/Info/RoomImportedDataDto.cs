/*
 * Records one imported item by linking its id in the source to the id created in the target,
 * together with its kind and the source hub it came from.
 */
using Zalnomex.CommonService.Core.Enums.ImportExport.Info;
using Zalnomex.CoreService.DTO;
using Zalnomex.Infrastructure.Attributes;
using System;

namespace Zalnomex.CommonService.Core.DTO.ImportExport.Info
{
    [AngularModel]
    public class RoomImportedDataDto : IDataTransferObject
    {
        public Guid SourceId { get; set; }
        public Guid TargetId { get; set; }
        public RoomImportedDataKindDte Kind { get; set; }
        public Guid SourceHubId { get; set; }
    }
}
