/*
 * Declares no named values; any int can still be cast to it.
 */
namespace Zalnomex.Domain
{
    public enum ProjectTaskKind
    {

    }
}
