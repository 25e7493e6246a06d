/*
 * Repository service contract for CyviRel file viewers. It looks viewers up by viewer Guid or by
 * type, object and version ids with an optional user. It creates a viewer asynchronously from a
 * file lock for a user and widget, updates the read-only status, and deletes given viewers or
 * those bound to a widget or user. commitAsync defaults to true for bulk deletion and to false for
 * the widget and user variants.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Zalnomex.CoreService.Services;
using Zalnomex.Domain.Entities;
using System;

namespace Zalnomex.CommonService.Core.Interfaces;

public interface IMFilesFileViewerCommonService : IRepositoryService
{
    CyviRelFileViewer GetFileViewer(Guid viewerId);
    ICollection<CyviRelFileViewer> GetFileViewers(int typeId, int objectId, int versionId, int? userId);
    Task<CyviRelFileViewer> CreateFileViewer(CyviRelFileLock fileLock, int userId, int widgetId, bool readOnly);
    Task<CyviRelFileViewer> UpdateFileViewerReadOnlyStatus(CyviRelFileViewer fileViewer, bool readOnlyStatus);
    Task DeleteFileViewers(ICollection<CyviRelFileViewer> fileViewers, bool commitAsync = true);
    Task DeleteFileViewersBoundToWidget(int widgetId, bool commitAsync = false);
    Task DeleteFileViewersBoundToUser(int userId, bool commitAsync = false);
}
