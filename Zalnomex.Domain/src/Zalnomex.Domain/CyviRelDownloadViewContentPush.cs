namespace Zalnomex.Domain
{
    public enum CyviRelDownloadViewContentPush
    {
        EndDownloadViewContent,
        LayerMask,
        StartDownloadViewContent
    }
}
