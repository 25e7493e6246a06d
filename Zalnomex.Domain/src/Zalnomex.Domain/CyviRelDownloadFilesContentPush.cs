/*
 * LayerMask is 0x200, which shares no bits with the end value 1 or the start value 2.
 */
namespace Zalnomex.Domain
{
    public enum CyviRelDownloadFilesContentPush
    {
        EndDownloadFilesContent = 1,
        LayerMask = 0x200,
        StartDownloadFilesContent = 2
    }
}
