/*
 * Operation codes and access-control inheritance values for permissions.
 */
using Zalnomex.Infrastructure.Attributes;
using System;

namespace Zalnomex.CommonService.Core.Enum
{
    [AngularModel]
    public enum OperationEnum : Int16
    {
        FolderCreate = 0x01,
        FolderMove,
        FolderCopy = 0x1d,
        FolderRename = 0x03,
        FolderRead,
        FolderDownload,
        FolderDelete,

        FileCreate = 0x07,
        FileMove,
        FileCopy = 0x1e,
        FileRename = 0x09,
        FileRead,
        FileWrite,
        FilePrint,
        FileDownload,
        FileDelete,

        TopicCreate = 0x0f,
        TopicRead,
        TopicWrite,
        TopicDelete,

        CommentCreate = 0x13,
        CommentRead,
        CommentWrite,
        CommentDelete,

        ShareCreate = 0x17,
        ShareRead,
        ShareWrite,
        ShareDelete,

        ThumbnailRead = 0x1b,
        ThumbnailWrite,

        DownloadHubFile = 0x1f,
        DownloadSpecificFolder,
        DownloadSelectedHubFiles,
        DownloadSelectedHubFolders,
        DownloadRevisions,
        DownloadFileIndex,
        DownloadAllowOriginalFile,
        DownloadAllowSignedOriginal,
        HubDisplayIps,
        HubFileAudit,
        HubShowWatermark,
        DownloadWatermark,
        DownloadMsWebDavEditTimeout,
        DownloadFolder,
        DownloadPreview,
        DownloadPrint,
        DownloadCopyText,
        DownloadOffline,
        DownloadMsWebDav,
        DownloadCompare,
        DownloadOOXMLConversion,
        DownloadHiResSignature,
        DownloadSigning,
        DownloadAnnotations,
        DownloadAllowEditOfflineFiles,
        UploadFile,
        UploadFolder,
        UploadNewVersion,
        HubShowActivity,
        HubNotifications,
    }

    public enum AccessControlInheritanceEnum : byte
    {
        None = 0,
        Current = 1,
        Container = 2,
        Item = 4,
        Everyone = 8
    }
}
