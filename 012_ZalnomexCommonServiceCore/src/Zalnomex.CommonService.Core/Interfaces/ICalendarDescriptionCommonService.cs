/*
 * Declares reading a calendar's descriptions, either all of them or one picked by GetNearest from
 * params lcids.
 */
using Zalnomex.CoreService.Services;
using Zalnomex.Domain.Entities;

namespace Zalnomex.CommonService.Core.Interfaces;

public interface ICalendarDescriptionCommonService : IRepositoryService
{
    ICollection<CalendarDescription> GetAll(int calendarId);
    CalendarDescription GetNearest(int calendarId, params int[] lcids);
}
