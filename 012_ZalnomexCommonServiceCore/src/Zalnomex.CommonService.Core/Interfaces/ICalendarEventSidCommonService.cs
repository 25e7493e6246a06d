/*
 * Declares counting CalendarEventSid links for a sid and listing those of one calendar event.
 */
using Zalnomex.CoreService.Services;
using Zalnomex.Domain.Entities;

namespace Zalnomex.CommonService.Core.Interfaces;

public interface ICalendarEventSidCommonService : IRepositoryService
{
    int CountFromSid(int sid);
    ICollection<CalendarEventSid> GetFromCalendarEvent(int calendarEventId);
}
