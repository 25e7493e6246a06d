/*
 * Declares calendar event lookups. Single events are fetched by int or Guid id. Batches use either
 * id type and return collections. The last member lists one calendar's events.
 */
using Zalnomex.CoreService.Services;
using Zalnomex.Domain.Entities;

namespace Zalnomex.CommonService.Core.Interfaces;

public interface ICalendarEventCommonService : IRepositoryService
{
    CalendarEvent Get(int eventId);
    CalendarEvent Get(Guid eventId);
    ICollection<CalendarEvent> Get(IEnumerable<Guid> eventIds);
    ICollection<CalendarEvent> Get(IEnumerable<int> eventIds);
    ICollection<CalendarEvent> GetFromCalendar(int calendarId);
}
