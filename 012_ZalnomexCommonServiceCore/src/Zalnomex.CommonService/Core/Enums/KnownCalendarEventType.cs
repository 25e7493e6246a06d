/*
 * Calendar event types, numbered from Appointment at 0 to Other at 4.
 */
namespace Zalnomex.CommonService.Core.Enums;
public enum KnownCalendarEventType
{
    Appointment,
    Call,
    Diner,
    Meeting,
    Other,
}
