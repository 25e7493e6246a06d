/*
 * Extends IRepositoryService with the main widget contract. It loads widgets by int id, public
 * Guid, room or page, together with chosen related data, and offers access-checked writable and
 * readable lookups. It also covers parent/child relations, descriptions, chart and data reads,
 * deletion, and copying each widget kind's content into another widget or room. Single-widget
 * loaders wrap their result in InternalServiceResult, while batch loaders return plain collections
 * or dictionaries. Every ServiceResult or ServiceResultSet return is wrapped in a Task.
 */
using Zalnomex.CommonService.Core.DTO;
using Zalnomex.CommonService.Core.Enum;
using Zalnomex.CoreService.Result;
using Zalnomex.CoreService.Services;
using Zalnomex.Domain;
using Zalnomex.Domain.Entities;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using PortalDTO = Zalnomex.CommonService.Core.DTO;

namespace Zalnomex.CommonService.Core.Interfaces
{
    public interface IWidgetCommonService : IRepositoryService
    {
        /// <summary>
        /// Single-id loaders return an InternalServiceResult wrapper, whereas the batch overloads
        /// just below return a bare IEnumerable&lt;Widget&gt; with no result wrapper.
        /// </summary>
        InternalServiceResult<Widget> Get(int widgetId);
        IEnumerable<Widget> Get(IEnumerable<int> ids);
        IEnumerable<Widget> Get(IEnumerable<Guid> ids);
        InternalServiceResult<Widget> Get(Guid publicId);
        InternalServiceResult<Widget> GetWithDescriptions(Guid publicId);
        InternalServiceResult<Widget> GetWithRoom(Guid publicId);
        InternalServiceResult<Widget> GetWithRoom(int id);
        /// <summary>
        /// Warns : Widget's Room is not infact loaded in this method, take cautiuon while using outside services.
        /// Support fetching only one widget per room
        /// </summary>
        /// <param name="roomId"></param>
        /// <returns></returns>
        InternalServiceResult<Widget> GetWidgetFromRoom(int roomId);
        InternalServiceResult<Widget> GetWithRoomAndFormWidget(int widgetId);
        InternalServiceResult<Widget> GetWithRoomAndFormWidget(Guid widgetGuid);
        Widget GetWithFormWidgetAndParent(int widgetId);
        ICollection<Widget> GetFromRoom(int roomId);
        ICollection<Widget> GetFromPage(int roomId, int? pageOffset = null);
        ICollection<Widget> GetOrphanFromRoom(int roomId);
        ICollection<Widget> GetFromRoom(int roomId, WidgetKind kind);
        /// <summary>
        /// Writable and readable lookups are async in both Guid and int forms; only the Guid
        /// readable form accepts skipTemplateAvailable, which defaults to false.
        /// </summary>
        Task<InternalServiceResult<Widget>> GetWritableWidget(Guid widgetId);
        Task<InternalServiceResult<Widget>> GetWritableWidget(int widgetId);
        Task<InternalServiceResult<Widget>> GetReadableWidget(Guid widgetId, bool skipTemplateAvailable = false);
        Task<InternalServiceResult<Widget>> GetReadableWidget(int widgetId);

        /// <summary>
        /// This InternalWidgetRead overload takes a GetWidgetInfoDTO; the other spells out
        /// identifier, mode, readExtended, allWidgets and pageOffset as separate parameters.
        /// </summary>
        Task<InternalServiceResult<GetWidgetResultDTO>> InternalWidgetRead(GetWidgetInfoDTO getWidgetInfoDTO, bool skipTemplateAvailable = false);

        bool HasAtLeastOneWidgetAccess(int roomId, int pageOffset, int sid);

        Task<InternalServiceResult<GetWidgetResultDTO>> InternalWidgetRead(Guid identifier, GetWidgetModeEnum widgetMode, bool? readExtended, bool allWidgets, int? pageOffset = null, bool skipTemplateAvailable = false);

        Task<InternalServiceResult<ChartInfoDTO>> GetChartInfo(Guid widgetId, Guid roomId);

        //Parent / child
        Task<InternalServiceResult<RoomWidgetRelationDTO>> GetParentWidget(Guid widgetId);
        /// <summary>
        /// Batch form of GetParentWidget: it takes Widget entities and returns a Guid-keyed
        /// dictionary instead of the InternalServiceResult of the single form.
        /// </summary>
        Task<Dictionary<Guid, RoomWidgetRelationDTO>> GetParentWidget(IEnumerable<Widget> widgets);
        Task<ICollection<RoomWidgetRelationDTO>> GetChildrenWidgets(Guid widgetId);
        /// <summary>
        /// Batch children lookup returning one relation collection per Guid key, rather than the
        /// single collection of the overload above.
        /// </summary>
        Task<Dictionary<Guid, ICollection<RoomWidgetRelationDTO>>> GetChildrenWidgets(IEnumerable<Guid> widgetsId);
        Task<InternalServiceResultSet<Widget>> GetAllCurrentlyViewableWidgetsWithACLs(Guid roomPublicId);

        Task<ServiceResultSet<RoomWidgetDTO>> GetAllComplete(Guid roomPublicId, bool allWidgets, int? pageOffset = null, string search = "");

        ICollection<Widget> GetAll(bool disableTracking);

        Task<ServiceResultSet<RoomWidgetDTO>> GetActive(Guid roomId);
        Task<ServiceResultSet<RoomWidgetDTO>> GetActive(Guid roomId, Guid pageId);

        Dictionary<int, DescriptionsDTO> GetWidgetsDescription(IEnumerable<Widget> widgets);

        Task<InternalServiceResult<DescriptionsDTO>> GetReadableWidgetDescription(Guid widgetId);

        /// <summary>
        /// Index is an int here, while IWidgetDataCommonService.Get addresses WidgetData by a byte
        /// offset.
        /// </summary>
        Task<InternalServiceResult<GetWidgetDataResultDTO>> GetWidgetData(Guid WidgetId, int Index);

        Task<ServiceResultSet<RoomWidgetDTO>> GetActiveWithPage(Guid roomId, bool allWidgets, int? pageOffset = null);


        Task<InternalServiceResult<GetWidgetResultDTO>> GetWidget(Guid identifier, GetWidgetModeEnum widgetMode, bool? readExtended, bool skipTemplateAvailable = false);

        ICollection<Widget> GetFromRoomsWithMode(ICollection<int> roomIds, WidgetKind kind);
        ICollection<Widget> GetFromCompanyWithMode(int roomId, WidgetKind kind);
        Task<InternalServiceResultSet<Widget>> IsWidgetViewableWithACLs(IEnumerable<Widget> widgets);
        IEnumerable<Resource> GetPortalStorageResourcesUsedInCustomContent(string customContent);
        Dictionary<int, Widget> GetDictionary(IEnumerable<int> ids);
        Dictionary<int, Widget> GetDictionaryWithRoomAndInheritedResource(IEnumerable<int> ids);
        bool ExtensionConfigurationUsed(IEnumerable<int> roomIds, IEnumerable<int> extensionConfigurationIds);
        /// <summary>
        /// Delete has three overloads: by widget Guid alone, by room and widget Guid, or with the
        /// connected user and flags. DeleteWithoutChecks takes a loaded Room instead of a room
        /// Guid, and shouldDelete defaults to true in both forms that have it.
        /// </summary>
        Task<ServiceResult> Delete(Guid widgetId);
        Task<ServiceResult> Delete(ConnectedUserDTO currentUser, Guid roomId, Guid widgetId, bool shouldDelete = true, bool skipTemplateAvailable = false);
        Task<ServiceResult> DeleteWithoutChecks(ConnectedUserDTO currentUser, Room room, Guid widgetId, bool shouldDelete = true);
        Task<ServiceResult> Delete(Guid roomId, Guid widgetId);
        Task<ServiceResult> DeleteFromRoom(Room room);

        /// <summary>
        /// Unlike the Delete overloads, this returns a bare Task with no ServiceResult.
        /// </summary>
        Task DeleteWidgetAsync(Widget widget);


        /// <summary>
        /// Copy operations mix sync and async signatures: CopyToDoListWidget, CopyCustomTask,
        /// CopyIframeWidget and WidgetInformationProvider return void, and the rest return Task, so
        /// only the latter can be awaited.
        /// </summary>
        Task CopyRoomTeamWidgetDataPropertyAndOrder(TeamWidgetData data, int dstWidgetRootTeamId, int dstWidgetId, TeamWidgetProperty property, List<TeamWidgetOrder> orders, int dstRoomId);
        Task CopyRoomTeamWidgetTeam(int roomId, int widgetId, int srcTeam, int dstTeam, List<TeamWidgetOrder> order);
        Task CopyRoomFormChartWidget(FormWidget srcForm, FormChart srcFormChart, Widget dstWidget, List<StoredFormWidgetContentRelation> storedFormWidgetContentRelations, List<StoredFormWidgetContentValueRelation> storedFormWidgetContentValueRelations);
        Task CopyGalleryWidget(Widget srcWidget, Widget dstWidget, int dstRoomId, bool isFileModuleGoingToBeCopied);
        void CopyToDoListWidget(Widget srcWidget, Widget dstWidget, Room srcRoom);
        /// <summary>
        /// The target is given as a Guid plus a targetIsWidget flag rather than a typed entity;
        /// companyId is optional and defaults to null.
        /// </summary>
        void CopyCustomTask(ICollection<CustomTask> srcTasks, Guid targetId, bool targetIsWidget, int? companyId = null);
        /// <summary>
        /// CopyRoomLink and CopyRoomContent take an optional AsyncRoomTaskModuleEntry that defaults
        /// to null; only CopyRoomLink returns a RoomLink.
        /// </summary>
        Task<RoomLink> CopyRoomLink(int linkId, int dstRoomId, AsyncRoomTaskModuleEntry entry = null);
        Task CopyRoomContent(int contentId, int dstRoomId, RoomContent dstContent, Dictionary<Guid, Guid> portalResources, AsyncRoomTaskModuleEntry entry = null);
        void CopyIframeWidget(int srcWidgetId, int dstWidgetId);
        Task CopyWidgetPeople(TeamWidgetData data, Widget widgetToDuplicate, int duplicateWidgetId, TeamWidgetProperty property, List<TeamWidgetOrder> orders);
        Task<DataField> CopyWidgetChartDataField(int dstRoomId, DataField srcField);

        /// <summary>
        /// This method copies the metadata of a widget from the source and copies it into the destination widget
        /// </summary>
        /// <param name="srcWidget">The source widget from which we want to copy the metadata</param>
        /// <param name="dstWidget">The destination widget where we want to copy the metadata</param>
        /// <param name="duplicate"></param>
        void WidgetInformationProvider(Widget srcWidget, Widget dstWidget, bool duplicate = false);



    }
}
