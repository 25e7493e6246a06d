/*
 * Calendar event-type operations: create a default stream from an id and name, and delete an
 * image.
 */
using System;

namespace Zalnomex.Infrastructure.Configuration.Interfaces
{
    public interface ICalendarModuleConfigurationService
    {
        void CreateDefaultCalendarEventTypeStream(Guid streamId, string typeResourceName);
        void DeleteCalendarEventTypeImage(Guid taskTypeId);
    }
}
