using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Zalnomex.CommonService.Core.DTO;
using Zalnomex.CommonService.Core.Enum;
using Zalnomex.CommonService.Core.Enums;
using Zalnomex.CoreService.Result;
using Zalnomex.CoreService.Services;
using Zalnomex.DAL.Repositories.Query;
using Zalnomex.Domain;
using Zalnomex.Domain.Entities;
using Zalnomex.Infrastructure.Enums;
using Zalnomex.Infrastructure.Exceptions;

namespace Zalnomex.CommonService.Core.Interfaces;

/// <summary>
/// Room service contract. Most lookups exist as int-id and Guid-id overloads. Many return
/// InternalServiceResult or ServiceResult wrappers whose status callers check before using the
/// value.
/// </summary>
public interface IRoomCommonService: IRepositoryService, IZalnomexService
{
    #region Create

    Task<Room> CreateRootRoomForCompany(Company company);
    /// <summary>
    /// updateAcl defaults to true. The result carries only a status, no value.
    /// </summary>
    Task<InternalServiceResult> AddOrUpdateSidToRootRoom(int companyId, int sid, bool isCompanyManagerAndRoomCreator, bool updateAcl = true);

    #endregion

    #region Getters

    /// <summary>
    /// GetRoomById has two Guid overloads, one of them including public registration groups, and
    /// one int overload. All three default readOnly to false.
    /// </summary>
    InternalServiceResult<Room> GetRoomById(Guid resourceId, bool readOnly = false);
    InternalServiceResult<Room> GetRoomByIdWithPublicRegistrationGroups(Guid resourceId, bool readOnly = false);
    InternalServiceResult<Room> GetRoomById(int resourceId, bool readOnly = false);
    /// <summary>
    /// The plain Get overloads return Room directly, not a result wrapper.
    /// </summary>
    Room Get(int resourceId, bool withDescription = false);
    Room Get(Guid resourceId);
    /// <summary>
    /// The batch Get overloads accept int ids or Guid ids and return collections.
    /// </summary>
    ICollection<Room> Get(IEnumerable<int> ids);
    Room GetWithDescriptions(Guid room, bool readOnly = false);
    Room GetWithDescriptions(int room, bool readOnly = false);
    ICollection<Room> GetWithDescriptions(IEnumerable<int> ids, bool readOnly = false);
    ICollection<Room> Get(IEnumerable<Guid> ids);
    ICollection<Room> GetAll();
    /// <summary>
    /// queryInclude is optional and defaults to null.
    /// </summary>
    AccessibleRoomsDTO GetAccessibleRooms(int securityId, RoomOwnershipFilterEnum ownershipFilter, QueryInclude<Room> queryInclude = null);
    ICollection<int> GetAllIds();
    ICollection<Room> GetAllWithProject();
    /// <summary>
    /// Unlike the int overload of GetWritable further down, this Guid overload accepts
    /// skipTemplateAvailable.
    /// </summary>
    InternalServiceResult<RoomWithAccessDTO> GetWritable(Guid resourceId, int sid, bool skipTemplateAvailable = false);

    InternalServiceResult<Room> GetRoomWithModules(Guid roomId);

    /// <summary>
    /// Return the room containing the provided resource.
    /// </summary>
    /// <param name="res">The resource to be located in the room.</param>
    /// <returns></returns>
    Room GetRoomContainer(Resource res, bool parent = true);

    /// <summary>
    /// Batch counterpart of GetRoomContainer, returning a dictionary keyed by int.
    /// </summary>
    Dictionary<int, Room> GetRoomContainers(IEnumerable<Resource> resources);
    /// <summary>
    /// strict has no default and must always be supplied.
    /// </summary>
    Room GetFromChildResource(int resourceId, bool strict);
    Room GetCompanyRoomFromUserResource(Resource resource);
    /// <summary>
    /// The Guid and int overloads share the same sid and skipTemplateAvailable parameters.
    /// </summary>
    InternalServiceResult<RoomWithAccessDTO> GetAccessibleRoom(Guid roomId, int sid, bool skipTemplateAvailable = false);
    InternalServiceResult<RoomWithAccessDTO> GetAccessibleRoom(int roomId, int sid, bool skipTemplateAvailable = false);
    /// <summary>
    /// Each overload taking a userId names the user explicitly. The others take no user argument.
    /// </summary>
    InternalServiceResult<Room> GetReadableRoom(Guid roomId, bool meta = false, bool skipTemplateActiveTest = false);
    /// <summary>
    /// Batch form over a collection of Guid ids, returning an InternalServiceResultSet.
    /// </summary>
    InternalServiceResultSet<Room> GetReadableRooms(ICollection<Guid> roomIds, bool meta = false, bool skipTemplateActiveTest = false);
    InternalServiceResult<Room> GetReadableRoom(int roomId, bool meta = false, bool skipTemplateActiveTest = false);
    InternalServiceResult<Room> GetReadableRoom(int roomId, int userId, bool meta = false, bool skipTemplateActiveTest = false);
    InternalServiceResult<Room> GetReadableRoom(Guid roomId, int userId, bool meta = false, bool skipTemplateActiveTest = false);
    /// <summary>
    /// meta has no default in this overload, unlike the id-based ones.
    /// </summary>
    InternalServiceResult<Room> GetReadableRoom(Resource roomResource, bool meta, bool skipTemplateAvailable = false);
    InternalServiceResult<Room> GetReadableRoomWithModules(Guid roomId, bool meta = false, bool skipTemplateActiveTest = false);

    /// <summary>
    /// <para>
    /// Get the room given its <paramref name="roomId"/>. The user is also checked to be root administrator of the
    /// provided <paramref name="roomId"/> .
    ///
    /// An <see cref="AccessDeniedApplicationException"/> exception will be thrown if the following conditions aren't all
    /// satisfied:
    /// <ul>
    ///     <li>Current user is admin of the given <paramref name="roomId"/> (include also checking ownerResource and Company)</li>
    /// </ul>
    /// </para>
    /// </summary>
    /// <param name="roomId">L'id of the room resource.</param>
    /// <param name="skipTemplateActiveTest">If true, even if the <see cref="Room"/> is a template and IsActive is false, the room will be available.</param>
    /// <returns>The requested room.</returns>
    InternalServiceResult<Room> GetWritableRoom(Guid roomId, bool skipTemplateActiveTest = false);
    /// <summary>
    /// int-id overload of the GetWritableRoom documented above.
    /// </summary>
    InternalServiceResult<Room> GetWritableRoom(int roomId, bool skipTemplateActiveTest = false);
    /// <summary>
    /// Takes no skipTemplateAvailable parameter, unlike the Guid overload of GetWritable.
    /// </summary>
    InternalServiceResult<RoomWithAccessDTO> GetWritable(int resourceId, int sid);
    /// <summary>
    /// The Guid and int overloads share the meta and skipTemplateActiveTest defaults, both false.
    /// </summary>
    InternalServiceResult<Room> GetRoomAsAdministrator(Guid roomId, bool meta = false, bool skipTemplateActiveTest = false);
    InternalServiceResult<Room> GetRoomAsAdministrator(int roomId, bool meta = false, bool skipTemplateActiveTest = false);
    
    ServiceResult EnsureValid(Resource resource);

    /// <summary>
    /// Ensure the current user is an administrator of the room
    /// </summary>
    /// <param name="roomId">The room's id</param>
    /// <returns>the result</returns>
    ServiceResult EnsureRoomAdministrator(int roomId);

    /// <summary>
    /// Overload taking the Room entity instead of its id.
    /// </summary>
    ServiceResult EnsureRoomAdministrator(Room room);

    ICollection<Room> GetFromParent(int parentId);

    /// <summary>
    /// template is required. queryInclude defaults to null.
    /// </summary>
    ICollection<Room> GetFromHost(int userId, bool template, QueryInclude<Room> queryInclude = null);

    /// <summary>
    /// Overload with neither a template flag nor an include.
    /// </summary>
    ICollection<Room> GetFromHost(int userId);
    /// <summary>
    /// Despite its singular name, userId is a collection here.
    /// </summary>
    ICollection<Room> GetFromHosts(ICollection<int> userId);

    InternalServiceResult<Room> GetRoomWithModulesAndSids(Guid roomId);

    /// <summary>
    /// Requires room administrator permission.
    /// </summary>
    /// <param name="roomId"></param>
    /// <returns></returns>
    InternalServiceResult<Room> GetUserManageableRoomWithModules(Guid roomId);

    /// <summary>
    /// Requires room administrator permission.
    /// </summary>
    /// <param name="roomId"></param>
    /// <returns></returns>
    InternalServiceResult<Room> GetUserManageableRoomWithModuleAccessForUser(Guid roomId, int sId,
        RoomModuleKind moduleKind);

    /// <summary>
    /// Requires room administrator permission.
    /// </summary>
    /// <param name="roomId"></param>
    /// <returns></returns>
    InternalServiceResult<Room> GetUserManageableRoomWithModuleAccessForCurrentUser(Guid roomId,
        RoomModuleKind moduleKind);

    /// <summary>
    /// requiredRoles has no default, so every call states the roles it needs.
    /// </summary>
    InternalServiceResult<Room> GetManageableRoom(int roomId, RoomManagerRole requiredRoles,
        bool skipTemplateAvailable = false);

    InternalServiceResult<Room> GetManageableRoom(Guid roomId, RoomManagerRole requiredRoles,
        bool skipTemplateAvailable = false);

    /// <summary>
    /// Takes companySid, whereas the other company lookups below take companyId.
    /// </summary>
    ICollection<Room> GetCompanyRooms(int companySid, bool readOnly = false);

    ICollection<Room> GetCompanyRoomsForExtraction(int companyId);

    ICollection<int> GetCompanyRoomIds(int companyId);

    ICollection<Room> GetCompanyRoomsWithDescriptions(int companyId);

    bool RoomStorageExist(Guid roomId, Storage storageKind);

    ICollection<Room> GetHostedRooms(CompanyUser account);

    ICollection<Room> GetAllAncestors(Room room);
    string GetRoomName(Room room, int lcid);
    /// <summary>
    /// Results are keyed by int.
    /// </summary>
    Dictionary<int, InternalRoomAndTemplateIdsDTO> GetHubOrTemplateIdsHostedByUsers(ICollection<int> userIds);
    /// <summary>
    /// The caller supplies the parents collection. The result is a nullable Guid.
    /// </summary>
    Guid? GetRoomParentGuid(Room room, ICollection<Room> parents);
    InternalServiceResult<Room> GetRoomWithRight(Guid roomId);
    ICollection<Room> GetAdministrableRooms(int userId);
    ICollection<Room> GetAdministrableRoomsWithWidgets(int userId, IEnumerable<Guid> roomIds);
    ICollection<Room> GetRoomsFromWidgets(ICollection<Guid> widgetIds);

    Task<InternalServiceResult<string>> GetRoomDescription(Guid roomId);
    Task<InternalServiceResult<GetRoomDescriptionResultDTO>> GetRoomDescription(GetRoomDescriptionInfoDTO info);

    Task<ServiceResult> EnsureIsNotRootRoom(Guid userId);

    ICollection<Room> GetTemplateLinkedRooms(Room template, bool readOnly = false);

    bool RoomsAreSimilar(Room roomA, Room roomB);
    Task<ServiceResult<SetRoomInfoDTO>> SetRoom(SetRoomInfoDTO info);
    /// <summary>
    /// Void and synchronous, so no result status is returned.
    /// </summary>
    void UpdateRootRoomSecurity(int companyId);
    bool IsAdmin(int roomId, int userId, bool isExplicitAdmin = false);
    /// <summary>
    /// Overload taking currentUserId explicitly instead of only the room.
    /// </summary>
    ServiceResult EnsureRoomAdministrator(Room room, int currentUserId);
    ServiceResult EnsureRoomWriteAccess(int roomId, bool skipTemplateAvailable = false);
    ServiceResult EnsureRoomManagerAccess(int roomId, RoomManagerRole requiredRoles, bool skipTemplateAvailable = false);
    ServiceResult EnsureRoomManagerAccess(Guid roomId, RoomManagerRole requiredRoles);

    ServiceResult EnsureRoomManagerAccess(Room room, RoomManagerRole requiredRoles, bool skipTemplateAvailable = false);

    /// <summary>
    /// The caller chooses the ZalnomexErrorCode.
    /// </summary>
    ServiceResult EnsureValidRoomUser(int roomId, int sid, ZalnomexErrorCode errorCode);


    IEnumerable<int> GetExpandedRoomIdentities(int roomId);

    /// <summary>
    /// Is the user an administrator for the room?
    /// </summary>
    /// <param name="parentRoom">The room.</param>
    /// <param name="userId">The user id.</param>
    /// <param name="explicitAdmin">If true, will take into account the explicit administrators and checks the explicit administrators and their host if the user isn't an administrator of the room</param>
    /// <returns>True if the user is an administrator, false otherwise.</returns>
    bool IsAdministrator(Room parentRoom, int userId, bool explicitAdmin = false);

    /// <summary>
    /// Batch counterpart of IsAdministrator, giving one bool per int key. explicitAdmin defaults to
    /// false.
    /// </summary>
    Dictionary<int, bool> AreAdministrators(Room room, IEnumerable<int> userIds, bool explicitAdmin = false);

    AccessResult IsRoomWritable(int resourceId, int sid, bool skipTemplateAvailable = false);

    /// <summary>
    /// By default strict is false and allowAdmin is true. Both must be passed explicitly to change
    /// them.
    /// </summary>
    AccessResult IsRoomManageable(int resourceId, int sid, RoomManagerRole requiredRoles,
        bool skipTemplateAvailable = false, bool strict = false, bool allowAdmin = true);

    /// <summary>
    /// Same defaults as the id overload, but takes the Room entity.
    /// </summary>
    AccessResult IsRoomManageable(Room room, int sid, RoomManagerRole requiredRoles, bool skipTemplateAvailable = false,
        bool strict = false, bool allowAdmin = true);

    AccessResult RoomIsReadable(int resourceId, int sid, bool meta, bool skipTemplateAvailable);
    /// <summary>
    /// Batch counterpart of RoomIsReadable, giving one AccessResult per int key. meta and
    /// skipTemplateAvailable have no defaults.
    /// </summary>
    Dictionary<int, AccessResult> RoomIsReadable(int resourceId, IEnumerable<int> sids, bool meta, bool skipTemplateAvailable);
    /// <summary>
    /// Returns a bool and hands back details through the out RoomAccessDto.
    /// </summary>
    bool RoomIsAccessible(int resourceId, int sid, bool meta, out RoomAccessDto result);
    /// <summary>
    /// Overload that also takes skipTemplateAvailable explicitly.
    /// </summary>
    bool RoomIsAccessible(int resourceId, int sid, bool meta, bool skipTemplateAvailable, out RoomAccessDto result);

    bool IsBusy(Room room);

    bool IsBeingModified(Room room);

    bool IsBeingUsed(Room room);

    bool IsViewer(Room room, User user);

    /// <summary>
    /// Room-entity and int-id overloads of the same check.
    /// </summary>
    ServiceResult EnsureTemplateAvailable(Room room);
    ServiceResult EnsureTemplateAvailable(int roomId);

    /// <summary>
    /// Verify that the room is a template and is available to the current user.
    /// Throws an exception if the test fails.
    /// </summary>
    /// <returns>The parent room</returns>
    ServiceResult EnsureTemplateIsAvailable(Room parentRoom);

    bool IsRoomTemplateVisible(int roomId, int sid);

    ServiceResult EnsureReadable(int roomId, int userId, bool skipTemplateActiveTest = false, bool metadata = false);

    /// <summary>
    /// Batch counterpart of EnsureReadable, giving one ServiceResult per int key. It has the same
    /// optional flags.
    /// </summary>
    Dictionary<int, ServiceResult> EnsureReadable(int roomId, IEnumerable<int> userIds,
        bool skipTemplateActiveTest = false, bool metadata = false);

    /// <summary>
    /// Overloads by int id and by Guid id.
    /// </summary>
    bool RoomIsVersioningEnabled(int roomId);
    bool RoomIsVersioningEnabled(Guid roomId);

    /// <summary>
    /// keepUserLcid defaults to false. The caller supplies the user culture id.
    /// </summary>
    int[] GetRoomOrderedLocales(int currentUserCultureId, int roomId, bool keepUserLcid = false);
    /// <summary>
    /// Overload taking the room lcid and locales directly instead of a room id.
    /// </summary>
    int[] GetRoomOrderedLocales(int currentUserCultureId, int roomLcid, int[] roomLocales, bool keepUserLcid = false);

    /// <summary>
    /// Get the best matching lcid from the room data and the provided lcid.
    /// Return the current culture PrimaryLanguageLCID if no match is found.
    /// </summary>
    /// <param name="room">The room</param>
    /// <returns></returns>
    InternalServiceResult<int> LocaleGetBestFromRoom(Room room, int lcid);

    /// <summary>
    /// Get the best matching lcid from the room data and the provided lcid.
    /// Return the current culture PrimaryLanguageLCID if no match is found.
    /// </summary>
    /// <param name="roomLcid">Room lcid</param>
    /// <param name="roomLocales">Room locales</param>
    /// <param name="lcid">Preferred lcid</param>
    /// <returns></returns>
    InternalServiceResult<int> LocaleGetBestFromRoomLocales(int roomLcid, int[] roomLocales, int lcid);

    /// <summary>
    /// Third overload, taking neither a user culture id nor explicit room locales.
    /// </summary>
    int[] GetRoomOrderedLocales(int roomId, bool keepUserLcid = false);
    Task<ServiceResult> Delete(Guid roomId);
    /// <summary>
    /// Async Guid and int overloads. readOnly has no default and must always be supplied.
    /// </summary>
    Task<InternalServiceResult<Room>> GetRoomForImportExport(Guid roomId, bool readOnly);
    Task<InternalServiceResult<Room>> GetRoomForImportExport(int roomId, bool readOnly);
    /// <summary>
    /// All three flags default to false.
    /// </summary>
    void TrackHubCreationEvent(bool isTemplate = false, bool fromTemplate = false, bool fromFile = false);
    void TrackHubUpdateEvent(bool isTemplate = false);

    #endregion
}
