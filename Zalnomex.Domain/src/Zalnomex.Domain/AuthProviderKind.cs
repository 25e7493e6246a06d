/*
 * Has a single member, Local, which is 0 and so also the default.
 */
namespace Zalnomex.Domain
{
    public enum AuthProviderKind
    {
        Local
    }
}
