namespace Zalnomex.Domain
{
    public enum CyviRelDownloadFilesContentPush
    {
        EndDownloadFilesContent,
        LayerMask,
        StartDownloadFilesContent
    }
}
