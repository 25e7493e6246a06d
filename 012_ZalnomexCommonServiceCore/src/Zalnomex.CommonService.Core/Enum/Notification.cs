/*
 * Notification kinds with explicit numbers 1 to 19, which keep each kind's code fixed, and
 * Undefined as -1.
 */
using Zalnomex.Infrastructure.Attributes;

namespace Zalnomex.CommonService.Core.Enum
{
    [AngularModel]
    public enum NotificationKindEnum : int
    {
        /// <summary>
        /// No member is 0, so default(NotificationKindEnum) is neither Undefined nor any named
        /// kind.
        /// </summary>
        Undefined = -1,
        ResourceMove = 1,
        ResourceCopy = 2,
        ResourceDelete = 3,
        RoomCopy = 4,
        CompanyInvitation = 5,
        TopicCreation = 6,
        TopicMention = 7,
        CommentCreation = 8,
        CommentMention = 9,
        ResourceZip = 10,
        RoomExport = 11,
        RoomImport = 12,
        CyviRelRefreshIconCache = 13,
        UserDisable = 14,
        UserDelete = 15,
        CyviRelDownloadViewContent = 16,
        CyviRelDownloadFilesContent = 17,
        CyviRelDownloadDocumentCollectionMembersContent = 18,
        CyviRelDownloadFileIndex = 19,
    }
}
