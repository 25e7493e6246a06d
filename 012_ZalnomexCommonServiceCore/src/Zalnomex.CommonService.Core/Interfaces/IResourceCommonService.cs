using Zalnomex.CommonService.Core.DTO;
using Zalnomex.CommonService.Core.Enum;
using Zalnomex.CommonService.Core.Enums;
using Zalnomex.CommonService.Core.Services;
using Zalnomex.Communication.Core.Request;
using Zalnomex.CoreService.Result;
using Zalnomex.CoreService.Services;
using Zalnomex.Domain;
using Zalnomex.Domain.Entities;
using Zalnomex.Infrastructure.Enums;
using System;
using System.Collections.Generic;
using System.Net.Http.Headers;
using System.Threading;
using System.Threading.Tasks;
using Operation = Zalnomex.Domain.Operation;

namespace Zalnomex.CommonService.Core.Interfaces
{
    /// <summary>
    /// Resources are looked up by int id, by Guid and in some places by string. Several lookups
    /// come in more than one of these forms.
    /// </summary>
    public interface IResourceCommonService : IRepositoryService
    {
        /// <summary>
        /// Create a new resource.
        /// </summary>
        /// <param name="res"></param>
        /// <returns></returns>
        Task<Resource> Create(Resource res);
        /// <summary>
        /// This returns a wrapped result, while CreateRoomFolder returns the Resource directly.
        /// Callers of this one must check the result first.
        /// </summary>
        Task<InternalServiceResult<Resource>> CreateRoomContainer(CompanyUser account);
        /// <summary>
        /// This async form takes a DTO parent identifier and returns only the new folder's Guid,
        /// wrapped in a result.
        /// </summary>
        Task<InternalServiceResult<Guid>> CreateFolder(string name, ResourceIdentifierDTO parentId);
        /// <summary>
        /// The synchronous overload instead takes the parent entity and a creator id, and returns
        /// the new Resource.
        /// </summary>
        Resource CreateFolder(Resource parent, int creatorId, string name);

        /// <summary>
        /// Create Home Folder for a user.
        /// </summary>
        /// <param name="account"></param>
        /// <returns></returns>
        Task<InternalServiceResult<Resource>> CreateHomeFolder(CompanyUser account);

        /// <summary>
        /// Create room container for a room. It's not filestore container.
        /// </summary>
        /// <param name="account"></param>
        /// <returns></returns>
        Task<Resource> CreateRoomFolder(CompanyUser account);

        /// <summary>
        /// Create outbox folder for a user.
        /// </summary>
        /// <param name="account"></param>
        /// <returns></returns>
        Task<Resource> CreateUserBin(CompanyUser account, bool commit = true, bool insert = true);
        /// <summary>
        /// commit and insert both default to true, as on CreateUserBin. Passing false changes what
        /// the call does beyond building the bin.
        /// </summary>
        Task<Resource> CreateRoomBin(Room room, bool commit = true, bool insert = true);


        /// <summary>
        /// Create the root folder for the rooms of the company
        /// </summary>
        /// <param name="company"></param>
        /// <returns></returns>
        Task<Resource> CreateRootRoomFolder(Company company);

        /// <summary>
        /// Create meta folder for a room.
        /// </summary>
        /// <param name="room"></param>
        /// <returns></returns>
        Task<Resource> CreateFolderInsideDashboardFolder(Room room);


        /// <summary>
        /// Create storage for portal.
        /// </summary>
        /// <param name="room"></param>
        /// <param name="commitAsync"></param>
        /// <returns></returns>
        Task<Resource> CreatePortalStorage(Room room, bool commitAsync = true, bool insert = true);


        /// <summary>
        /// Create storage for project.
        /// </summary>
        /// <param name="room"></param>
        /// <param name="commitAsync"></param>
        /// <returns></returns>
        Task<Resource> CreateProjectStorage(Room room, bool commitAsync = true, bool insert = true);

        /// <summary>
        /// Check if the company has a folder in HomeFolderStorage, if not create one
        /// </summary>
        /// <param name="company"></param>
        /// <returns></returns>
        Task<Resource> GetOrCreateCompanyFolder(Company company);

        /// <summary>
        /// The result is keyed by Guid, one entry per key, with an int as each value.
        /// </summary>
        Dictionary<Guid, int> GetResourcesChildren(ICollection<Guid> resourceIds);
        bool IsSharedResource(int resourceId);
        /// <summary>
        /// strict has no default, so every caller must choose it.
        /// </summary>
        Room GetParentRoom(int resourceId, bool strict);
        Task<ServiceResult<ResourceDTO>> CompleteResourceInformation(Resource resource);
        Task<ServiceResultSet<ResourceDTO>> CompleteResourcesInformation(ICollection<Guid> resourceIds);

        Resource GetUserBin(int userId);
        Resource GetRoomBin(int roomId);
        Resource GetBinFromResource(int resourceId);
        Resource GetRecycledResourceOrigin(int resourceId);
        User GetRecycledResourceInitiator(int resourceId);
        Resource GetRecycledResource(int resourceId);
        /// <summary>
        /// direct defaults to false.
        /// </summary>
        bool IsRecycled(int resourceId, bool direct = false);
        /// <summary>
        /// The int and Guid overloads both identify the bin resource itself, not a resource inside
        /// it.
        /// </summary>
        TimeSpan GetBinRetention(int binResourceId);
        TimeSpan GetBinRetention(Guid binResourceId);
        /// <summary>
        /// Recycle, Restore and the other bin calls take int ids. The later Guid-based batch forms
        /// cover external callers.
        /// </summary>
        Task<ServiceResult> Recycle(int resourceId);
        /// <summary>
        /// Both the target folder and the restored name are optional.
        /// </summary>
        Task<ServiceResult> Restore(int resourceId, int? targetFolderId = null, string restoredName = null);
        /// <summary>
        /// Purging every bin takes a CancellationToken. PurgeBin handles one bin by its int id and
        /// has no token.
        /// </summary>
        Task PurgeBins(CancellationToken cancellationToken);
        Task PurgeBin(int binResourceId);

        /// <summary>
        /// Get Portal Storage from room.
        /// </summary>
        /// <param name="room"></param>
        /// <returns></returns>
        InternalServiceResult<Resource> GetPortalStorage(Room room);

        /// <summary>
        /// Return a list of portal storage resources of specified room. 
        /// </summary>
        /// <param name="roomId">Room Id</param>
        /// <returns>List of Portal Storage resources.</returns>
        ICollection<Resource> GetPortalStorageResources(int roomId);

        /// <summary>
        /// Get file storage resource based on it's identification code.
        /// </summary>
        /// <param name="resourceId"></param>
        /// <returns></returns>
        Resource Get(int resourceId, bool readOnly = false);

        /// <summary>
        /// Get file storage resource based on it's identification code.
        /// </summary>
        /// <param name="resourceId"></param>
        /// <returns></returns>
        Resource Get(Guid resourceId, bool readOnly = false);

        /// <summary>
        /// The string overload returns a wrapped result, unlike the int and Guid overloads, which
        /// return the Resource directly.
        /// </summary>
        InternalServiceResult<Resource> Get(string resourceId);

        ICollection<Resource> GetByClient(int clientId);

        /// <summary>
        /// The Guid batch has no readOnly flag, unlike the int batch below.
        /// </summary>
        IEnumerable<Resource> Get(IEnumerable<Guid> ids);

        ICollection<Resource> Get(IEnumerable<int> ids, bool readOnly = false);

        /// <summary>
        /// Get the resource with its parent.
        /// </summary>
        /// <param name="resourceId"></param>
        /// <returns></returns>
        Resource GetWithParent(int resourceId, bool readOnly = false);

        /// <summary>
        /// This is the batch counterpart of GetWithParent, taking int ids and the same readOnly
        /// default.
        /// </summary>
        ICollection<Resource> GetsWithParent(IEnumerable<int> ids, bool readOnly = false);

        /// <summary>
        /// Get the resources with the parent room.
        /// </summary>
        /// <param name="ids"></param>
        /// <returns></returns>
        IEnumerable<Resource> GetWithRoom(IEnumerable<Guid> ids);

        /// <summary>
        /// Get the resource with the parent room.
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        Resource GetWithRoom(Guid id);

        /// <summary>
        /// Return the resource information for ShareProvider.
        /// </summary>
        /// <param name="resourceId"></param>
        /// <returns></returns>
        InternalServiceResult<Resource> GetShareableResource(Guid resourceId);

        /// <summary>
        /// This takes the loaded entity rather than an id. readOnly defaults to false.
        /// </summary>
        Resource GetParent(Resource resource, bool readOnly = false);

        /// <summary>
        /// onlyExist defaults to true, so callers must pass false to widen the set.
        /// </summary>
        ICollection<Resource> GetAllRoomResources(int roomId, bool onlyExist = true);

        /// <summary>
        /// Get File Resource based on resource id or throws ResourceIDNotValidException
        /// If you are using internal services, valid Ids are guaranteed and normal method should be used.
        /// If you will allow external ids, use non-ex version and handle appropriate response.
        /// If you only need to get an existing resource without changing anything, better use GetReadable(int) or GetReadable(Guid).
        /// </summary>
        /// <param name="resourceId"></param>
        /// <param name="readOnly"></param>
        /// <returns></returns>
        Resource GetFile(int resourceId, bool readOnly = false);

        /// <summary>
        /// Get File Resource based on resource id or throws ResourceIDNotValidException
        /// If you are using internal services, valid Ids are guaranteed and normal method should be used.
        /// If you will allow external ids, use non-ex version and handle appropriate response.
        /// If you only need to get an existing resource without changing anything, better use GetReadable(int) or GetReadable(Guid).
        /// </summary>
        /// <param name="resourceId"></param>
        /// <param name="readOnly"></param>
        /// <returns></returns>
        Resource GetFile(Guid resourceId, bool readOnly = false);

        /// <summary>
        /// Get Folder Resource based on resource id or throws ResourceIDNotValidException
        /// If you are using internal services, valid Ids are guaranteed and normal method should be used.
        /// If you will allow external ids, use non-ex version and handle appropriate response.
        /// If you only need to get an existing resource without changing anything, better use GetReadable(int) or GetReadable(Guid).
        /// </summary>
        /// <param name="resourceId"></param>
        /// <param name="readOnly"></param>
        /// <returns></returns>
        Resource GetFolder(int resourceId, bool readOnly = false);

        /// <summary>
        /// Get Folder Resource based on resource id or throws ResourceIDNotValidException
        /// If you are using internal services, valid Ids are guaranteed and normal method should be used.
        /// If you will allow external ids, use non-ex version and handle appropriate response.
        /// If you only need to get an existing resource without changing anything, better use GetReadable(int) or GetReadable(Guid).
        /// </summary>
        /// <param name="resourceId"></param>
        /// <param name="readOnly"></param>
        /// <returns></returns>
        Resource GetFolder(Guid resourceId, bool readOnly = false);

        /// <summary>
        /// The batch folder lookup is keyed by Guid. readOnly defaults to false here as well.
        /// </summary>
        Dictionary<Guid, Resource> GetFolder(IEnumerable<Guid> resourceIds, bool readOnly = false);

        /// <summary>
        /// Gets the parent folder of a given file based on previous file identification code.
        /// </summary>
        /// <param name="fileId"></param>
        /// <returns></returns>
        Resource GetFromChildFile(int fileId);

        /// <summary>
        /// 
        /// </summary>
        /// <param name="parentId"></param>
        /// <param name="all">Flag to determine if all (files and folders) should be pulled. </param>
        /// <returns></returns>
        ICollection<Resource> GetByParent(int parentId, bool all);

        Resource GetParentDataFieldContainer(int folderId);

        /// <summary>
        /// Get the Portal Storage with the given room id.
        /// </summary>
        /// <param name="roomId"></param>
        /// <returns></returns>
        Resource FolderGetPortalStorage(int roomId);

        /// <summary>
        /// Get the Portal Storage with the given room id.
        /// </summary>
        /// <param name="room"></param>
        /// <returns></returns>
        Resource FolderGetPortalStorage(Room room);

        List<int> GetAllParentIds(int resourceId);

        /// <summary>
        /// live defaults to true. The Guid and string overloads below return wrapped results
        /// instead of the bare Resource.
        /// </summary>
        Resource GetResource(int resourceId, bool live = true);
        /// <summary>
        /// currentSid is optional.
        /// </summary>
        Task<InternalServiceResult<FolderEntryDTO>> GetResource(GetResourceInfoDTO info, int? currentSid = null);
        InternalServiceResult<Resource> GetResource(Guid resourceId);
        InternalServiceResult<Resource> GetResource(string publicId);

        /// <summary>
        /// It gets a resource of world and if removed or not current room: Error.
        /// </summary>
        /// <param name="ResourceId"></param>
        /// <returns></returns>
        InternalServiceResult<Resource> GetResourceInRoom(Guid ResourceId, GetResourceRoomCheckDTO roomCheckDTO);

        /// <summary>
        /// Get the "Home" folder of a user.
        /// </summary>
        /// <param name="userId"></param>
        /// <returns></returns>
        Resource GetHomeFolder(int userId);

        /// <summary>
        /// Find if a a resource specified by resourceId is in a Home folder.
        /// </summary>
        /// <param name="resourceId"></param>
        /// <returns></returns>
        bool IsInHomeFolder(int resourceId);

        /// <summary>
        /// Get "outbox" folder of the user.
        /// </summary>
        /// <param name="userId"></param>
        /// <returns></returns>
        Resource GetFolderOutbox(int userId);

        /// <summary>
        /// Gets "Outbox" folders of provided users.
        /// </summary>
        /// <param name="usersIds"></param>
        /// <returns></returns>
        Dictionary<int, Resource> GetFoldersOutbox(IEnumerable<int> usersIds, bool readOnly = false);

        /// <summary>
        /// Get if every user has its outbox folder.
        /// </summary>
        /// <param name="userIds"></param>
        /// <returns></returns>
        Dictionary<int, bool> HasOutboxFolder(ICollection<int> userIds);

        IEnumerable<int> GetStoredResourceIds(CompanyUser account);

        bool IsFileDmsEnabled(Resource file);

        /// <summary>
        /// Deletes a folder and all its content
        /// </summary>
        /// <param name="resource"></param>
        /// <returns></returns>
        Task DeleteFolder(int currentUserId, Resource resource);

        /// <summary>
        /// Get client storage.
        /// </summary>
        /// <param name="clientId"></param>
        /// <param name="userId"></param>
        /// <returns></returns>
        Resource GetClientStorage(int clientId, int userId);
        /// <summary>
        /// Return the content of a specified folder.
        /// </summary>
        /// <param name="identifier"></param>
        /// <param name="flags"></param>
        /// <param name="sortMode"></param>
        /// <param name="page"></param>
        /// <returns></returns>
        Task<InternalServiceResult<GetFolderContentResultDTO>> GetFolderContent(ResourceIdentifierDTO identifier, ResourceInformationFlags flags, ResourceSortEnum sortMode, ResultPageDTO page, string search = "", bool createAudit = true);
        /// <summary>
        /// Deletes a folder or file
        /// </summary>
        /// <param name="resourceId"></param>
        /// <returns></returns>
        Task<ServiceResult<DeleteResourceResultDTO>> DeleteResource(Guid resourceId, bool sendNotifications = true);
        /// <summary>
        /// Get information about a resource and its children sizes
        /// </summary>
        /// <param name="resourceId"></param>
        /// <returns></returns>
        Task<ServiceResult<ResourceEmptyDTO>> IsEmpty(Guid resourceId);
        /// <summary>
        /// Peforms a hard delete on bin elements
        /// </summary>
        /// <param name="resourceId"></param>
        /// <returns></returns>
        Task<ServiceResult> EmptyBin(Guid resourceId);
        /// <summary>
        /// These Guid-based forms return ServiceResult types, unlike the int-based bin calls above.
        /// </summary>
        Task<ServiceResult<ResourceBinDTO>> GetBinFromUser(Guid userId);
        Task<ServiceResult<ResourceBinDTO>> GetBinFromParentResource(Guid resourceId);
        /// <summary>
        /// Recycle, delete and restore also come in batch forms. Restore takes a read-only list of
        /// entries, each a DTO rather than a bare Guid.
        /// </summary>
        Task<ServiceResult> RecycleResources(ICollection<Guid> resources);
        Task<ServiceResult<ResourcesRestoreDTO>> RestoreResources(IReadOnlyList<ResourceRestoreDTO> entries);
        /// <summary>
        /// sendNotifications defaults to true, as on DeleteResource.
        /// </summary>
        Task<ServiceResult> DeleteResources(ICollection<Guid> resources, bool sendNotifications = true);

        /// <summary>
        /// deleteSystemResources defaults to false.
        /// </summary>
        Task<ServiceResult> DeleteCompanyUserHomeFolderContent(Resource home, bool deleteSystemResources = false);

        bool HasOutboxParent(Resource resource);
        /// <summary>
        /// length is a long, so sizes beyond the int range fit. The version DTO is optional, and
        /// bypassLockWithOfficeOnline defaults to false.
        /// </summary>
        Task<InternalServiceResult<PrepareFileResultDTO>> PrepareFile(long length, string name, PrepareFileModeEnum mode, ResourceIdentifierDTO targetId, PrepareFileVersionDTO prepareFileVersionDTO = null, bool bypassLockWithOfficeOnline = false);
        /// <summary>
        /// The reservation is made against a Guid lockId, and WriteFile also takes a Guid lockId.
        /// </summary>
        Task<InternalServiceResult<UploadLock>> CreateFileReservationBeforeUpload(long length, int userId, Resource file, Guid lockId);
        /// <summary>
        /// Gets a stream for a resource.
        /// </summary>
        /// <param name="resourceId"></param>
        /// <returns></returns>
        Task<InternalServiceResult<GetFileStreamResultDTO>> GetFileStream(Guid resourceId, bool download);
        /// <summary>
        /// Creates or overwrites a file with a content.
        /// </summary>
        /// <param name="content"></param>
        /// <param name="lockId"></param>
        /// <param name="contentLength"></param>
        /// <param name="wopiBypass"></param>
        /// <param name="range"></param>
        /// <returns></returns>
        Task<WriteFileResultDTO> WriteFile(System.IO.Stream content, Guid lockId, long contentLength, bool wopiBypass = false, RangeItemHeaderValue range = null);
        /// <summary>
        /// Update the size of all the parent folders by the provided amount
        /// or retry until files are unlocked.
        /// default service result size, it updates as result is in.
        /// </summary>
        /// <returns></returns>
        ServiceResult UpdateSizeDefault(int resourceId, bool checkThreshold = false, int count = 10, int wait = 100);

        /// <summary>
        /// Update resource and its children size
        /// </summary>
        /// <param name="resourceId"></param>
        /// <returns></returns>
        ServiceResult UpdateSizeFull(int resourceId);

        /// <summary>
        /// Local version to be used within certain recursive methods.
        /// </summary>
        /// <param name="resourceId"></param>
        /// <returns></returns>
        ServiceResult UpdateSizeLocal(int resourceId, IEnumerable<Resource> childrenResources = null);

        /// <summary>
        /// Both the date and the editor are optional.
        /// </summary>
        void UpdateParentModificationDate(Resource resource, DateTime? date = null, int? editor = null);

        /// <summary>
        /// Share resource to users.
        /// </summary>
        /// <param name="fseId">File/Folder id to share</param>
        /// <param name="resetChildren">Reset or Update children if currently games</param>
        /// <returns></returns>
        Task<ServiceResult> UpdateSecurity(Guid fseId, bool resetChildren);

        /// <summary>
        /// Room security is updated by int room id. UpdateSecurity above takes a Guid resource id
        /// and a resetChildren flag.
        /// </summary>
        Task<ServiceResult> UpdateRoomSecurity(int roomId);
        /// <summary>
        /// Nothing is returned, so a caller cannot learn the outcome from the call.
        /// </summary>
        void MoveToStorage(string path, Guid contentId);

        /// <summary>
        /// resourcesNames is optional. When given, it is keyed by the Guid of each resource being
        /// copied.
        /// </summary>
        Task<ServiceResult> CopyResources(Guid destinationId, ICollection<Guid> resources, Dictionary<Guid, string> resourcesNames = null);

        /// <summary>
        /// A collection comes back rather than one Resource. The user and client ids are both
        /// required.
        /// </summary>
        ICollection<Resource> CopyResource(Resource resourceToCopy, Resource destinationFolder, int userId, int clientId, string resourceName = null);

        bool FolderIsPortalStorage(int folderId);
        bool FolderIsInModuleStorage(int folderId, params RoomModuleKind[] moduleKind);
        /// <summary>
        /// homfolderId is nullable while folderId is not; the same holds for the outbox check
        /// below.
        /// </summary>
        bool FolderIsInHomeFolderStorage(int? homfolderId, int folderId);
        bool FolderIsInOutboxFolderStorage(int? outboxId, int folderId);
        bool FolderIsProjectStorage(int folderId);

        /// <summary>
        /// getOnlyEnabled defaults to true. sids is optional.
        /// </summary>
        SecurityIdDTO[] GetShareIdentifiers(Resource resource, bool getOnlyEnabled = true, int[] sids = null);
        /// <summary>
        /// The batch form returns an int-keyed dictionary with the same defaults.
        /// </summary>
        Dictionary<int, SecurityIdDTO[]> GetShareIdentifiers(IEnumerable<Resource> resources, bool getOnlyEnabled = true, int[] sids = null);

        ICollection<Resource> GetFavoriteResources(int userId, Room room);

        /// <summary>
        /// mode defaults to UserShareMode.Default.
        /// </summary>
        IReadOnlyList<int> GetSharedFromResource(int resourceId, UserShareMode mode = UserShareMode.Default);

        Task<ServiceResult<ResourceDTO>> GetVersion(Guid resourceId, int versionNumber);

        /// <summary>
        /// Versions are addressed by the resource Guid plus an int version number.
        /// </summary>
        Task<ServiceResult> SetVersion(Guid resourceId, ResourceVersionDTO resourceVersion);
        Task<ServiceResult> SetOfficialVersion(Guid resourceId, int newOfficialVersionNumber);

        /// <summary>
        /// This works on two loaded entities, the current official file and the new one, and
        /// returns no result.
        /// </summary>
        Task SetOfficialVersionResource(Resource currentOfficialFile, Resource newOfficialFile);
        Task<ServiceResult> DeleteVersion(Guid resourceId, int versionNumber);


        /// <summary>
        /// This is the batch counterpart of DeleteVersion for the same resource.
        /// </summary>
        Task<ServiceResult> DeleteVersions(Guid resourceId, ICollection<int> versionsNumbers);

        Task<ServiceResult<CopyVersionResultDTO>> CopyVersionAsNewDocument(Guid resourceId, int versionNumber, Guid parentId, string newName);

        ResourceVersionDTO GetResourceVersion(Resource resource);

        Task<ServiceResultSet<ResourceDTO>> GetVersions(Guid resourceId);

        /// <summary>
        /// includeFileVersion defaults to false.
        /// </summary>
        ICollection<Resource> GetAllVersions(int fileId, bool includeFileVersion = false);
        ICollection<Resource> GetResourceAndItsVersions(int resourceId);

        /// <summary>
        /// Checks if resource has any version stored
        /// </summary>
        /// <param name="resourceId"></param>
        /// <returns></returns>
        bool CanDeleteVersion(int resourceId);

        IEnumerable<Resource> GetSharedResources(int userId, IEnumerable<int> sids, DateTime shareExpirationDate);

        bool AnyWithContentId(Guid contentId);

        /// <summary>
        /// Every access check defaults useCache to true. Callers that must see current rights have
        /// to pass false.
        /// </summary>
        AccessResult IsAccessible(int resourceId, int sid, bool useCache = true);

        /// <summary>
        /// The batch forms take either many resources with one sid, or one resource with many sids.
        /// Each returns an int-keyed dictionary.
        /// </summary>
        Dictionary<int, AccessResult> IsAccessible(IEnumerable<int> resourceIds, int sid, bool useCache = true);

        Dictionary<int, AccessResult> IsAccessible(int resourceId, IEnumerable<int> sids, bool useCache = true);

        /// <summary>
        /// explicitPermission has no default on any of these overloads.
        /// </summary>
        bool IsAccessibleForOperation(int resourceId, int sid, Operation operation, bool explicitPermission, bool useCache = true);

        Dictionary<int, bool> IsAccessibleForOperation(IEnumerable<int> resourceIds, int sid, Operation operation, bool explicitPermission, bool useCache = true);

        Dictionary<int, bool> IsAccessibleForOperation(int resourceId, IEnumerable<int> sids, Operation operation, bool explicitPermission, bool useCache = true);
        /// <summary>
        /// This takes an array of operations checked together for one resource and one sid.
        /// </summary>
        bool IsAccessibleForOperations(int resourceId, int sid, Operation[] operations, bool explicitPermission, bool useCache = true);

        /// <summary>
        /// maxLimit is optional and is an int, as is the count returned.
        /// </summary>
        int CountAccessibleForOperation(IEnumerable<int> resourceIds, int sid, Operation operation, bool explicitPermission, bool useCache = true, int? maxLimit = null);

        Dictionary<int, bool> IsAccessibleForOperations(int resourceId, IEnumerable<int> sids, Operation[] operations, bool explicitPermission, bool useCache = true);

        /// <summary>
        /// Checks if a resource is accesible, updates last access time, logs an entry and sends notification email to a file owner if it is enabled.
        /// </summary>
        /// <param name="resourceId"></param>
        /// <param name="sid"></param>
        /// <returns></returns>
        bool IsAccessibleForOperationWithAudit(int resourceId, int sid, Operation operation, bool @explicit, bool useCache = true);

        /// <summary>
        /// Checks if a resource is accesible, updates last access time, logs an entry and sends notification email to a file owner if it is enabled.
        /// </summary>
        /// <param name="resourceIds"></param>
        /// <param name="sid"></param>
        /// <returns></returns>
        Dictionary<int, bool> IsAccessibleForOperationWithAudit(IEnumerable<int> resourceIds, int sid, Operation operation, bool @explicit, bool useCache = true);

        AccessResult ResourceIsAccessibleFromTemplate(int resourceId, int sid);

        /// <summary>
        /// This returns a ServiceResult, while ValidateName returns a ResourceNameStatus.
        /// </summary>
        ServiceResult EnsureValidNewResourceName(int folderId, string name);

        /// <summary>
        /// This overload checks the name alone. The next one checks it within a parent, with an
        /// optional resourceId.
        /// </summary>
        ResourceNameStatus ValidateName(string name);

        ResourceNameStatus ValidateName(int parentId, string name, int? resourceId = null);

        ServiceResult EnsureAccessibleResource(int resourceId);

        /// <summary>
        /// allowRoom defaults to false.
        /// </summary>
        ServiceResult EnsureAccessibleRoomResource(int resource_id, bool allowRoom = false);


        /// <summary>
        /// Create a file log event record for operation and users that make it.
        /// </summary>
        /// <param name="session"></param>
        /// <param name="resource"></param>
        /// <param name="target"></param>
        /// <param name="operation"></param>
        /// <param name="info"></param>
        void CreateFileLogEvent(AuthSession session, Resource resource, Resource target, Operation operation, string info);

        /// <summary>
        /// Events are grouped under a Guid auth session id. CreateFileLogEvent takes the
        /// AuthSession object instead.
        /// </summary>
        void CreateFileLogEvents(Guid authSessionId, List<ResourceOperationLogEventDto> events);

        /// <summary>
        /// The parent id comes first, then the resource id. Swapping them changes which relation is
        /// tested.
        /// </summary>
        bool IsChildren(int parentId, int resourceId);

        IEnumerable<Resource> GetAllChildren(int folderId);

        ICollection<Resource> GetAccountResources(int companyId, int userId, bool readOnly = false);

        /// <summary>
        /// This is the batch form of GetAccountResources. It returns an int-keyed dictionary of
        /// lists under one company id.
        /// </summary>
        Dictionary<int, List<Resource>> GetAccountsResources(int companyId, IEnumerable<int> usersIds, bool readOnly = false);
        /// <summary>
        /// Get children resources.
        /// </summary>
        /// <param name="folderId"></param>
        /// <returns></returns>
        IEnumerable<Resource> GetChildren(int folderId, FolderItemFilter filter, bool readOnly = false);

        /// <summary>
        /// This overload takes neither a filter nor a readOnly flag.
        /// </summary>
        ICollection<Resource> GetChildren(int resourceId);

        ICollection<Resource> GetFilteredChildren(Resource resource, ResourceFilterEnum filter);

        /// <summary>
        /// Return a Resource from resourceId, finds if its file or folder.
        /// </summary>
        /// <param name="resourceId">ResourceID from a File or Folder</param>
        /// <returns>File or Folder object.</returns>
        Resource GetFileFromResource(int resourceId);
        Resource GetFileFromComment(int commentId);
        Resource GetFileFromTopic(int id);
        IEnumerable<Resource> GetFileModifiedSince(int fileId, DateTime date);

        /// <summary>
        /// full defaults to false and needToBeLive to true. rootResourceId is optional in both
        /// overloads.
        /// </summary>
        ServiceResult<PathDTO> GetPath(Guid resourceId, Guid? rootResourceId = null, bool full = false, bool needToBeLive = true);
        ServiceResult<PathDTO> GetPath(int resourceId, Guid? rootResourceId = null, bool full = false, bool needToBeLive = true);

        /// <summary>
        /// sid is required, lcid is optional, and the full and needToBeLive defaults match GetPath.
        /// </summary>
        InternalServiceResultSet<Resource> GetResourcePath(Guid resourceId, int sid, int? lcid = null, bool full = false, bool needToBeLive = true);
        InternalServiceResultSet<Resource> GetResourcePath(int resourceId, int sid, int? lcid = null, bool full = false, bool needToBeLive = true);

        //Force is used when the checkout operation is executed by an internal process
        Task<ServiceResult> SetFileLock(Guid fileId, FileLockStateEnum state, bool force);

        User GetCreator(Resource resoruce);

        void CreateResourceHistory(Resource resource, ResourceHistoryTypeEnum historyType);

        bool IsVersioningSupported(Resource resource);

        /// <summary>
        /// Readable lookups accept Guids, loaded resources or int ids and return a collection.
        /// </summary>
        ICollection<Resource> GetReadableResources(IEnumerable<Guid> resourceIds);
        ICollection<Resource> GetReadableResources(IEnumerable<Resource> resources);
        ICollection<Resource> GetReadableResources(IEnumerable<int> resourceIds);
        /// <summary>
        /// The single forms return a wrapped result instead.
        /// </summary>
        InternalServiceResult<Resource> GetReadable(int resourceId);
        InternalServiceResult<Resource> GetReadable(Guid resourceId);

        /// <summary>
        /// skipTemplateActiveTest has no default, so each caller must choose it.
        /// </summary>
        ServiceResult EnsureReadable(Resource resource, bool skipTemplateActiveTest);

        bool IsDmsSupported(Resource resource, User user = null);

        /// <summary>
        /// preComputedShares is optional and keyed by int. The result is also int-keyed.
        /// </summary>
        Dictionary<int, bool> IsDmsSupported(IEnumerable<Resource> resources, User user = null, Dictionary<int, bool> preComputedShares = null);

        /// <summary>
        /// userId is nullable. skipRightsTest defaults to false and maxLimit is optional; the file
        /// count takes the same parameters.
        /// </summary>
        int GetFolderCount(Resource resource, int? userId, bool skipRightsTest = false, int? maxLimit = null);

        /// <summary>
        /// parentRooms is an optional int-keyed map of Room. The batch counts return int-keyed
        /// dictionaries.
        /// </summary>
        Dictionary<int, int> GetFolderCounts(IEnumerable<Resource> resources, int? userId, bool skipRightsTest = false, Dictionary<int, Room> parentRooms = null, int? maxLimit = null);

        int GetFileCount(Resource resource, int? user, bool skipRightsTest = false, int? maxLimit = null);

        Dictionary<int, int> GetFileCounts(IEnumerable<Resource> resources, int? userId, bool skipRightsTest = false, Dictionary<int, Room> parentRooms = null, int? maxLimit = null);
        /// <summary>
        /// newResourceName is optional.
        /// </summary>
        string GetResourceNameWithFileIndex(Resource resource, string newResourceName = null);

        /// <summary>
        /// Finds the root resource in the parent chain. 
        /// </summary>
        /// <param name="resourceId"></param>
        /// <returns>Root resource of the given resource, or null</returns>
        int? GetRootResourceId(int resourceId);

        /// <summary>
        /// Index and reindex requests each accept an int or a Guid parent. customOrder is an
        /// optional map from Guid to an array of Guids.
        /// </summary>
        ServiceResult RequestIndexResources(int parentResourceId, Dictionary<Guid, Guid[]> customOrder = null);
        ServiceResult RequestIndexResources(Guid parentResourceId, Dictionary<Guid, Guid[]> customOrder = null);
        ServiceResult RequestReindexResources(int parentResourceId, Dictionary<Guid, Guid[]> customOrder = null);
        ServiceResult RequestReindexResources(Guid parentResourceId, Dictionary<Guid, Guid[]> customOrder = null);

        /// <summary>
        /// The request DTO carries the input here, unlike the Request methods above.
        /// </summary>
        Task IndexResources(IndexResourceRequestDTO indexResouceRequest);

        /// <summary>
        /// Hides the external users if it is not a data field.
        /// </summary>
        /// <param name="resource">File or folder</param>
        /// <param name="currentUserIsInternal">If not provided detects current user</param>
        /// <returns>If modified server return code 200, otherwise return code 300 and SharedWithInternalUsers true</returns>
        Task<InternalServiceResult<bool>> HideExternalUsers(Resource resource, bool? currentUserIsInternal = null);

        /// <summary>
        /// The store password methods are all keyed by the int resource id. They return a bool,
        /// bytes, a hash or a string, or nothing for Add.
        /// </summary>
        bool HasStorePassword(int resourceId, string password);

        void AddStorePassword(int resourceId, string password);
        byte[] GetStorePasswordBytes(int resourceId);
        string GetStorePasswordHash(int resourceId);
        string GetStorePassword(int resourceId);

        /// <summary>
        /// These work on an attribute collection the caller has already loaded, and issue no lookup
        /// by id.
        /// </summary>
        ICollection<ResourceAttributeDTO> GetAttributes(ICollection<ResourceAttribute> attributes);

        /// <summary>
        /// The key is a ResourceAttributeKindEnum. This is a different type from the
        /// ResourceAttributeKind used by IResourceAttributeCommonService.
        /// </summary>
        ResourceAttributeDTO GetAttribute(ICollection<ResourceAttribute> attributes, ResourceAttributeKindEnum key);

        /// <summary>
        /// A delegate is returned. The caller must invoke it with a wrapper service and a room,
        /// then await it.
        /// </summary>
        Func<ICommonWrapperService, Room, Task> UpdateAttributeForImport(Resource resource, ResourceAttributeDTO attribute);
    }
}
