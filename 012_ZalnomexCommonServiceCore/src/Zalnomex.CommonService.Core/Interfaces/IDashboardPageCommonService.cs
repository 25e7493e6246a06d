/*
 * Declares the dashboard-page service contract. It covers lookups of DashboardPage entities by
 * room, page offset, widget or public Guid, building a default page, converting pages to
 * DashboardPageDto, checking a page hierarchy move, streaming a page image at a given width and
 * height, and deleting pages. It extends IRepositoryService and IZalnomexService, so implementers
 * must also supply those members.
 */
using Zalnomex.CommonService.Core.DTO;
using Zalnomex.CoreService.Result;
using Zalnomex.CoreService.Services;
using Zalnomex.Domain;
using Zalnomex.Domain.Entities;
using Zalnomex.Infrastructure.CollectionExtensions;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Zalnomex.CommonService.Core.Interfaces
{
    public interface IDashboardPageCommonService : IRepositoryService, IZalnomexService
    {
        Task<ServiceResultSet<RoomModuleDTO>> GetPageModules(Guid roomId);

        Task<ServiceResultSet<DashboardPageDto>> GetActivePages(Guid roomId);

        /// <summary>
        /// Rooms are keyed by int here and in the other entity lookups, but by Guid in the async
        /// DTO methods, so the two key forms cannot be swapped.
        /// </summary>
        ICollection<DashboardPage> GetFromRoom(int roomId);
        DashboardPage GetPageFromOffset(int roomId,int pageOffset);

        DashboardPage GetPageFromWidget(int widgetId);

        Task<ServiceFileResult> ReadDashboardPageServiceStream(Guid id, uint width, uint height);

        DashboardPage GetFromPublicIdAndRoom(int roomId, Guid publicId);

        DashboardPage GetFromPublicId(Guid publicId);

        Dictionary<Guid, DashboardPage> GetFromPublicIds(IEnumerable<Guid> publicIds);

        DashboardPage CreateDefaultPage(bool isDefaultPage, Room room = null, ICollection<Widget> widgets = null);

        Task<DashboardPageDto> ConvertToDto(DashboardPage page, bool orphanPage=false,bool skipWidgetAccessCheck = false);
        List<DashboardPage> GetChildrenPages(Guid parentPageId);

        ServiceResult PageLevelIsValid(ICollection<DashboardPageDto> dashboardPages,Guid? newParentPageId,Guid pageId);

        Task<ServiceResult> Delete(Guid roomId, DashboardPageDto page, bool deleteChildren);

        /// <summary>
        /// Unlike the DTO overload, deleteChildren has a default here, so omitting it passes true.
        /// </summary>
        Task<ServiceResult> Delete(Room room, DashboardPage page, bool deleteChildren = true);


    }//eof IDashboardPageCommonService
}
