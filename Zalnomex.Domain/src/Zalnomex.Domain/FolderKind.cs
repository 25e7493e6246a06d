/*
 * Stored as a byte, and Company is 0, so it is the default.
 */
namespace Zalnomex.Domain
{
    public enum FolderKind : byte
    {
        Company,
        Bin
    }
}
