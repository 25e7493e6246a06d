/*
 * Transfers a calendar event: its localized title and description, kind, time span, assignees and
 * owning calendar. The constructor starts Assignments empty. StartDate is nullable but EndDate is
 * not, so an event can carry only an end date.
 */
using Zalnomex.CoreService.DTO;
using Zalnomex.Infrastructure.Attributes;

namespace Zalnomex.CommonService.Core.DTO;
[AngularModel]
public class CalendarEventDTO : GenericDTO, IDataTransferObject, IDurationDTO
{


    public CalendarEventDTO()
    {
        Assignments = new List<IdentityDTO>();
    }


    public DescriptionsDTO Title { get; set; }

    public DescriptionsDTO Description { get; set; }

    public Guid KindId { get; set; }

    public DateTime? StartDate { get; set; }
    public DateTime EndDate { get; set; }

    public bool DueDateMode { get; set; }


    public ICollection<IdentityDTO> Assignments { get; set; }

    public Guid CalendarId { get; set; }
    public bool AllDay { get; set; }
}
