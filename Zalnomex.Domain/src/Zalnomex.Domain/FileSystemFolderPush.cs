/*
 * Deletion and Zip codes sit beside a separate LayerMask value.
 */
namespace Zalnomex.Domain
{
    public enum FileSystemFolderPush
    {
        Deletion = 1,
        LayerMask = 0x500,
        Zip = 2
    }
}
