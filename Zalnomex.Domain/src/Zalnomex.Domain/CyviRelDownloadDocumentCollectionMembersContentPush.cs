namespace Zalnomex.Domain
{
    public enum CyviRelDownloadDocumentCollectionMembersContentPush
    {
        EndDownloadDocumentCollectionMembersContent,
        LayerMask,
        StartDownloadDocumentCollectionMembersContent
    }
}
