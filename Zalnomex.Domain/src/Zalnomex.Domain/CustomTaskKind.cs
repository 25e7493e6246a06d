/*
 * Regular is 0 and so the default, and Sign is 1.
 */
namespace Zalnomex.Domain
{
    public enum CustomTaskKind
    {
        Regular,
        Sign
    }
}
