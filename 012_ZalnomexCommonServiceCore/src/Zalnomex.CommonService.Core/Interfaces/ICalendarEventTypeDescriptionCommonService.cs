/*
 * Declares reading an event type's descriptions, either all of them or one chosen by GetNearest
 * from params lcids.
 */
using Zalnomex.CoreService.Services;
using Zalnomex.Domain.Entities;

namespace Zalnomex.CommonService.Core.Interfaces;

public interface ICalendarEventTypeDescriptionCommonService : IRepositoryService
{
    ICollection<CalendarEventTypeDescription> GetAll(int eventTypeId);
    CalendarEventTypeDescription GetNearest(int eventTypeId, params int[] lcids);
}
