/*
 * Repository service contract for gallery widgets. It looks up galleries by one integer widget id
 * or a collection of them, and deletes asynchronously with an InternalServiceResult. It also runs
 * an async check whether a folder id belongs to the gallery of a widget given by Guid, and lists
 * galleries with an empty public id.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Zalnomex.CoreService.Result;
using Zalnomex.CoreService.Services;
using Zalnomex.Domain.Entities;

namespace Zalnomex.CommonService.Core.Interfaces;

public interface IGalleryWidgetCommonService : IRepositoryService
{
    GalleryWidget GetByWidgetId(int widgetId);
    ICollection<GalleryWidget> GetByWidgetId(ICollection<int> widgetIds);
    Task<InternalServiceResult> Delete(GalleryWidget gallery);
    Task<bool> IsFolderInGalleryWidget(System.Guid widgetId, int folderId);
    ICollection<GalleryWidget> GetAllGalleryWidgetsWithEmptyPublicId();
}
