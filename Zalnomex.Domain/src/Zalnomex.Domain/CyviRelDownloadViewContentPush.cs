/*
 * LayerMask is 0x300, which has both the 0x100 and 0x200 bits set; end is 1 and start is 2.
 */
namespace Zalnomex.Domain
{
    public enum CyviRelDownloadViewContentPush
    {
        EndDownloadViewContent = 1,
        LayerMask = 0x300,
        StartDownloadViewContent = 2
    }
}
