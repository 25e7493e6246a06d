/*
 * Project task types: the calendar event types in the same order, plus Task at 5.
 */
namespace Zalnomex.CommonService.Core.Enums;
public enum KnownProjectTaskType
{
    Appointment,
    Call,
    Diner,
    Meeting,
    Other,
    Task,
}
