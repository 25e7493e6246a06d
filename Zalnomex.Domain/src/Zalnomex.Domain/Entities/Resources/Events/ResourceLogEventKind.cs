/*
 * Declares ResourceLogEventKind, an enum with no named members, so its default value is zero.
 */
namespace Zalnomex.Domain.Entities.Resources.Events
{
    public enum ResourceLogEventKind
    {

    }
}
