/*
 * LayerMask is 0x100, which shares no bits with the values 1 and 2 of the other members.
 */
namespace Zalnomex.Domain
{
    public enum CyviRelDownloadDocumentCollectionMembersContentPush
    {
        EndDownloadDocumentCollectionMembersContent = 1,
        LayerMask = 0x100,
        StartDownloadDocumentCollectionMembersContent = 2
    }
}
