/*
 * Empty enum: no named values, int-backed, zero by default.
 */
namespace Zalnomex.Domain
{
    public enum ProjectRightKind
    {

    }
}
