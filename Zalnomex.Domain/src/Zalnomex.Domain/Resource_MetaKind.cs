/*
 * Like is 1 and Pin is 100, so zero has no named member.
 */
namespace Zalnomex.Domain
{
    public enum Resource_MetaKind
    {
        Like = 1,
        Pin = 100
    }
}
