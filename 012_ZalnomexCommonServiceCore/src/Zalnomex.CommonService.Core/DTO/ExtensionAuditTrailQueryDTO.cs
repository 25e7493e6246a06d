/*
 * Query for the extension audit trail, filtering by rooms, widgets, event kinds, users and an
 * optional date window, with paging by PageSize and PageIndex. Only RoomIds and WidgetIds start as
 * empty lists; EventKinds, UserIds and both dates start null, and the paging values start at zero.
 */
using Zalnomex.Infrastructure.Attributes;
using Zalnomex.CoreService.DTO;

namespace Zalnomex.CommonService.Core.DTO
{
    [AngularModel]
    public class ExtensionAuditTrailQueryDTO : IDataTransferObject
    {
        public ExtensionAuditTrailQueryDTO()
        {
            RoomIds = new List<Guid>();
            WidgetIds = new List<Guid>();
        }

        public ICollection<Guid> RoomIds { get; set; }
        public ICollection<Guid> WidgetIds { get; set; }
        public ICollection<int> EventKinds { get; set; }
        public ICollection<Guid> UserIds { get; set; }
        public DateTime? DateFrom { get; set; }
        public DateTime? DateTo { get; set; }
        public int PageSize { get; set; }
        public int PageIndex { get; set; }
        public bool IsCompanyCall { get; set; }
    }
}
