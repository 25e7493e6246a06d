/*
 * Declares date checks on a start and end, where start may be null, and methods that set durations
 * across ProjectTask or CalendarEvent entities and their DTOs.
 */
using Zalnomex.CommonService.Core.DTO;
using Zalnomex.CoreService.Services;
using Zalnomex.Domain.Entities;
using System;
using System.Security.Cryptography;

namespace Zalnomex.CommonService.Core.Interfaces
{
    public interface IDurationCommonService : IZalnomexService
    {
        bool IsDueDateMode(DateTime? start);
        bool DurationIsAllDay(DateTime? start, DateTime end);

        bool IsDurationValid(DateTime? start, DateTime end, bool dueDateMode = false);

        void SetProjectTaskDuration(ProjectTask task, ProjectTaskDTO taskDTO);
        /// <summary>
        /// Entity and DTO swap places between this method and SetCalendarEventDtoDuration; their
        /// types differ, so a swapped call fails to compile.
        /// </summary>
        void SetCalendarEventDuration(CalendarEvent calendarEvent, CalendarEventDTO calendarEventDTO);

        void SetCalendarEventDtoDuration(CalendarEventDTO calendarEventDTO, CalendarEvent calendarEvent);
    }//eoif IDurationCommonService
}
