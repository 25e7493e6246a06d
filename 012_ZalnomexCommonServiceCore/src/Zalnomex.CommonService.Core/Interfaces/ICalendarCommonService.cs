/*
 * Declares calendar lookups by int or Guid id, a GetWithDetails variant, and listing a room's
 * calendars.
 */
using Zalnomex.CoreService.Services;
using Zalnomex.Domain.Entities;

namespace Zalnomex.CommonService.Core.Interfaces;

public interface ICalendarCommonService : IRepositoryService
{
    Calendar Get(int calendarId);
    Calendar Get(Guid calendarId);
    Calendar GetWithDetails(int calendarId);
    IEnumerable<Calendar> GetFromRoom(int roomId);
}
