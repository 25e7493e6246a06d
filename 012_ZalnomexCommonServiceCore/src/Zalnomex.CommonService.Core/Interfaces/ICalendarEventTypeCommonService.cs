/*
 * Declares event type lookups by id or by room, plus InitCalendar, an awaited setup call for one
 * room.
 */
using Zalnomex.CoreService.Services;
using Zalnomex.Domain.Entities;

namespace Zalnomex.CommonService.Core.Interfaces;

public interface ICalendarEventTypeCommonService : IRepositoryService
{
    CalendarEventType Get(int eventId);
    ICollection<CalendarEventType> GetFromRoom(int roomId);
    Task InitCalendar(int roomId);
}
