/*
 * One extension audit row: the acting user's Guid, an integer EventKind, the event date and a
 * CyviRelEventTargetDTO target. No defaults are set.
 */
using Zalnomex.CommonService.Core.DTO.Extension.Audit;
using Zalnomex.CommonService.Core.Enum;
using Zalnomex.CoreService.DTO;
using Zalnomex.Infrastructure.Attributes;
using System;

namespace Zalnomex.CommonService.Core.DTO
{
    [AngularModel]
    public class ExtensionAuditRowDTO : IDataTransferObject
    {
        public Guid UserId { get; set; }
        public int EventKind { get; set; }
        public DateTime EventDate { get; set; }
        public CyviRelEventTargetDTO Target { get; set; }
    }
}
