/*
 * Log payload for a folder download. It carries the same fields as the creation payload, with
 * Event fixed to FilesystemFolderDownload.
 */
using System.Text.Json.Serialization;
using Zalnomex.Domain;

namespace Zalnomex.CommonService.Core.Events;

public class FileSystemFolderDownloadLogData : FileSystemFolderLogData
{
    public FileSystemFolderDownloadLogData(int resourceId, int companyId, int? parentId, int? hostId, string name, int[] users)
        : base(parentId, hostId, name)
    {
        this.ResourceId = resourceId;
        this.CompanyId = companyId;
        this.Users = users;
        // This kind does not trigger ACL cache invalidation in LogEventHandler.
        this.Event = LogEventEnum.FilesystemFolderDownload;
    }
}
