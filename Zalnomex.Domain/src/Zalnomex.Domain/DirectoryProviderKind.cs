/*
 * Has a single member, ActiveDirectory, which is 0 and so also the default.
 */
namespace Zalnomex.Domain
{
    public enum DirectoryProviderKind
    {
        ActiveDirectory
    }
}
