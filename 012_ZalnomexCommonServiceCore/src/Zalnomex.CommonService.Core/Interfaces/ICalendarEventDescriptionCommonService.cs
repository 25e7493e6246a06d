/*
 * Declares reading an event's descriptions, either the full set or one that GetNearest picks from
 * params lcids.
 */
using Zalnomex.CoreService.Services;
using Zalnomex.Domain.Entities;

namespace Zalnomex.CommonService.Core.Interfaces;

public interface ICalendarEventDescriptionCommonService : IRepositoryService
{
    ICollection<CalendarEventDescription> GetAll(int eventId);
    CalendarEventDescription GetNearest(int eventId, params int[] lcids);
}
