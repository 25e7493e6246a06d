/*
 * Four target kinds numbered 0 to 3, so Widget is the default.
 */
namespace Zalnomex.Domain
{
    public enum CustomTaskTargetKind
    {
        Widget,
        ProjectTask,
        CalendarEvent,
        Resource
    }
}
