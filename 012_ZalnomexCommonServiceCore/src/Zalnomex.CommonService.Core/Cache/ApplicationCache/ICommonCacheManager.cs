using Zalnomex.CommonService.Core.Enums;
using Zalnomex.Domain;
using Zalnomex.CommonService.Core.DTO;
using Zalnomex.Domain.Entities;
using Zalnomex.Infrastructure.Enums;
using Zalnomex.CommonService.Core.Enum;

namespace Zalnomex.CommonService.Core.Cache.ApplicationCache;

/// <summary>
/// This interface acts as an interface from our application to our cache system.
///
/// NOTE: Please add and use new methods on this interface .
/// If the method implementation needs a new usage or id patten you can extend the interface and make it obsolete.
/// </summary>
public interface ICommonCacheManager
{
    // region management
    int[] GetUsersToNotify(string objType, LogEventEnum eventKind, int objId);

    /// <summary>
    /// Takes the same objType, eventKind and objId triple as GetUsersToNotify, followed by the user
    /// ids to store.
    /// </summary>
    void SetUsersToNotify(string objType, LogEventEnum eventKind, int objId, int[] userAccess);

    /// <summary>
    /// Takes the same userId and mode pair as SetIsUserAvailable; the outcome comes back through
    /// result alongside the bool.
    /// </summary>
    bool IsUserAvailable(int userId, UserValidationMode mode, out AccessResult result);

    /// <summary>
    /// The mode is an argument here as in IsUserAvailable, so each validation mode is passed
    /// explicitly with its own result.
    /// </summary>
    void SetIsUserAvailable(int userId, UserValidationMode mode, AccessResult isAvailable);

    /// <summary>
    /// The bool? return allows null as a third answer besides true and false; isExplicitAdmin takes
    /// part in the lookup as in SetRoomAdmin.
    /// </summary>
    bool? GetRoomAdmin(int sid, int roomId, bool isExplicitAdmin);

    /// <summary>
    /// The first three arguments mirror GetRoomAdmin; isAdminRoom is the value being stored.
    /// </summary>
    void SetRoomAdmin(int sid, int roomId, bool isExplicitAdmin, bool isAdminRoom);

    /// <summary>
    /// Clears a single sid and roomId pair; none of the three invalidation methods takes
    /// isExplicitAdmin.
    /// </summary>
    void InvalidateRoomAdmin(int sid, int roomId);
    /// <summary>
    /// Covers every room for the given sid.
    /// </summary>
    void InvalidateRoomAdminForIdentity(int sid);
    /// <summary>
    /// Covers every sid for the given room.
    /// </summary>
    void InvalidateRoomAdminForRoom(int roomId);
    /// <summary>
    /// Returns a collection of resource ids for a sid; AddReadableResources adds to it one id at a
    /// time.
    /// </summary>
    ICollection<int> ReadableResources(int sid);

    /// <summary>
    /// Adds a single resourceId for the sid; InvalidateReadableResources clears the set for that
    /// sid.
    /// </summary>
    void AddReadableResources(int sid, int resourceId);

    /// <summary>
    /// Both arguments are int and resourceId comes first, so swapping them with sid still compiles;
    /// the nullable return allows null besides an AccessResult.
    /// </summary>
    AccessResult? ResourceIsAccessible(int resourceId, int sid);

    /// <summary>
    /// Same resourceId then sid order as ResourceIsAccessible.
    /// </summary>
    void SetResourceAccessibleResult(int resourceId, int sid, AccessResult calculatedAccessResult);

    /// <summary>
    /// Removes the result for one resourceId and sid pair.
    /// </summary>
    void InvalidResourceAccessibleResult(int resourceId, int sid);

    /// <summary>
    /// Single-int overload: a call with one int argument resolves here and treats that value as a
    /// sid, not a resourceId.
    /// </summary>
    void InvalidResourceAccessibleResult(int sid);

    /// <summary>
    /// Get the security algorithm of a resource
    /// </summary>
    /// <param name="resourceId"></param>
    /// <returns></returns>
    SecurityAlgorithm? GetResSecurityAlgorithm(int resourceId);

    /// <summary>
    /// Store the security algorithm of a resource
    /// </summary>
    /// <param name="resourceId"></param>
    /// <param name="algorithm"></param>
    void SetResSecurityAlgorithm(int resourceId, SecurityAlgorithm algorithm);

    /// <summary>
    /// Delete security algorithm for a resource
    /// </summary>
    /// <param name="resourceId"></param>
    void DeleteResSecurityAlgorithm(int resourceId);

    /// <summary>
    /// Get the resource security algorithm from global
    /// </summary>
    /// <param name="resourceId"></param>
    /// <returns></returns>
    SecurityAlgorithm? GetResourceSecurityAlgorithmFromGlobal(int resourceId);

    /// <summary>
    /// Get/Store security algorithms for all resources read from properties
    /// </summary>
    /// <param name="resAlgs"></param>
    void StoreGlobalSecurityAlgorithms(Dictionary<int, SecurityAlgorithm> resAlgs);

    /// <summary>
    /// Is the map storing global algorithms available
    /// </summary>
    /// <returns></returns>
    bool HasStoredGlobalSecurityAlgorithms();

    /// <summary>
    /// Find the identities linked to a resource
    /// </summary>
    /// <param name="resourceId"></param>
    /// <returns></returns>
    Dictionary<int, SecurityIdDTO> GetResourceShareIdentities(int resourceId);

    /// <summary>
    /// Fill result with shares of the specified resources
    /// </summary>
    /// <param name="resourceId"></param>
    /// <param name="identities"></param>
    void SetResourceShareIdentities(int resourceId, Dictionary<int, SecurityIdDTO> identities);

    /// <summary>
    /// Check cache for company access result
    /// DO NOT Call it from web request <value>MFContexts</value> not stored in cache
    /// </summary>
    /// <param name="companyId"></param>
    /// <returns>
    /// returns null if unavailable
    /// returns CompanyTempResult
    /// </returns>
    AccessResult? IsCompanyAvailable(int companyId);

    /// <summary>
    /// Store temp result for company availability
    /// DO NOT Call it from web request <value>MFContexts</value> not stored in cache
    /// </summary>
    /// <param name="companyId"></param>
    /// <param name="accessResult"></param>
    void SetCompanyAvailable(int companyId, AccessResult accessResult);

    /// <summary>
    /// Check cache for user & company auth result
    /// </summary>
    /// <param name="userId"></param>
    /// <param name="companyId"></param>
    /// <param name="allowPublicUser"></param>
    /// <param name="allowSuperAdmin"></param>
    /// <returns> Null if unavailable.</returns>
    AccessResult? IsAccountAvailable(int userId, int companyId, bool allowPublicUser, bool allowSuperAdmin);

    /// <summary>
    /// Takes the same four key values as IsAccountAvailable, including both flags, followed by the
    /// result to store.
    /// </summary>
    void SetAccountAvailable(int userId, int companyId, bool allowPublicUser, bool allowSuperAdmin,
        AccessResult accessResult);

    /// <summary>
    ///  Find all groups linked to a specified user/pusergroup
    /// </summary>
    /// <param name="memberId">User if or User Group id</param>
    /// <param name="includeUserIds">include the direct members of a pusergroup</param>
    /// <returns></returns>
    IEnumerable<int> GetUserGroups(int memberId, bool includeUserIds);

    /// <summary>
    /// includeUserIds is an argument here as in GetUserGroups, so lists with and without direct
    /// members are stored by separate calls.
    /// </summary>
    void SetUserGroups(int memberId, bool includeUserIds, IEnumerable<int> groupIds);

    /// <summary>
    /// What puserGroup is the specified user a part of
    /// </summary>
    /// <param name="memberIds"></param>
    /// <returns></returns>
    IReadOnlyList<int> GetGroupMemberships(IReadOnlyList<int> memberIds);

    /// <summary>
    /// Takes the whole list of memberIds, as GetGroupMemberships does, together with the resulting
    /// group ids.
    /// </summary>
    void SetGroupMemberships(IReadOnlyList<int> memberIds, IReadOnlyList<int> groupIds);

    /// <summary>
    /// <see cref="ResourceAccessible"/> cache for a specified <value>Sid</value>
    /// </summary>
    /// <param name="sid"></param>
    void InvalidateResourceAccessibilitiesForSid(int sid);

    /// <summary>
    /// <see cref="ResourcesReadable"/> cache for a specified <value>Sid</value>
    /// </summary>
    /// <param name="sid"></param>
    void InvalidateReadableResources(int sid);

    /// <summary>
    /// <see cref="ResourceType"/> cache for a specified <value>CompanyId</value>
    /// </summary>
    /// <param name="companyId"></param>
    /// <remarks>
    /// This should be invoked when an Update happens on <see cref="ResourceType"/> or <see cref="ResourceTypeInResourceScope"/> mostly
    /// </remarks>
    void InvalidateResourceTypes(int companyId);

    /// <summary>
    /// Invalidates cached <see cref="CompanyUser"/> and <see cref="CompanyUserRight"/> for a <see cref="CompanyUser"/> 
    /// </summary>
    /// <param name="companyUser"></param>
    void InvalidateCacheForCompanyUser(CompanyUser companyUser);

    /// <summary>
    /// Invalidates cached <see cref="User"/> and <see cref="Resource"/> for a user
    /// </summary>
    /// <param name="userId"></param>
    void InvalidateCacheForUser(int userId, UserValidationMode? mode = null);

    /// <summary>
    /// Unlike InvalidateCacheForUser, this takes the owned resource ids explicitly alongside the
    /// user id.
    /// </summary>
    void InvalidateCacheForResources(int userId, IEnumerable<int> ownedResourceIds);

    /// <summary>
    /// Invalidates cached <see cref="PUserGroup"/>s and <see cref="PUserGroupMembers"/> for a user
    /// </summary>
    /// <param name="userId"></param>
    void InvalidateUserGroups(int userId);

    /// <summary>
    /// <see cref="CompanyUserRight"/> for an specified <paramref name="companyUserId"/>
    /// </summary>
    /// <param name="companyUserId"></param>
    void InvalidateCacheForCompanyUserRights(Guid companyUserId);

    /// <summary>
    /// Gets the cached rights of the specified CompanyUser.
    /// </summary>
    /// <param name="companyUserId"></param>
    /// <returns></returns>
    UserRightDTO GetCompanyUserRights(Guid companyUserId);

    /// <summary>
    /// Uses the same Guid companyUserId as GetCompanyUserRights and
    /// InvalidateCacheForCompanyUserRights.
    /// </summary>
    void SetCompanyUserRights(Guid companyUserId, UserRightDTO userRights);

    /// <summary>
    /// Retrieves the available room types for the specified company.
    /// </summary>
    /// <param name="companyId"></param>
    /// <returns></returns>
    Dictionary<ViewerDte, ICollection<short>> GetResourceTypes(int companyId);

    /// <summary>
    /// Sets the available room types for the specified company.
    /// </summary>
    /// <param name="companyId"></param>
    /// <param name="visibleResourceTypes"></param>
    void SetResourceTypes(int companyId, Dictionary<ViewerDte, ICollection<short>> visibleResourceTypes);


    /// <summary>
    /// Company ids here are Guids, unlike the int companyId used by the availability and resource
    /// type methods.
    /// </summary>
    void SetCompanyExtracting(Guid companyId, bool extracting);

    /// <summary>
    /// Takes no argument and returns Guid company ids, the same id type that SetCompanyExtracting
    /// uses.
    /// </summary>
    ICollection<Guid> GetCompaniesExtracting();

    /// <summary>
    /// Returns the members sids of a group sid from the cachedGroupMembers
    /// null if it's not in the cache
    /// </summary>
    List<int> GetGroupMembers(int groupId);

    /// <summary>
    /// Sets the member cache of a group, aka the member sids
    /// </summary>
    /// <param name="groupId"></param>
    /// <param name="memberSids">The new member sids of this group</param>
    void SetGroupMembers(int groupId, List<int> memberSids);

    /// <summary>
    /// Takes no key, so the whole client list is read at once, matching SetAllClients.
    /// </summary>
    IEnumerable<ClientDTO> GetAllClients();

    /// <summary>
    /// Replaces the full client list in one call; there is no per-client setter.
    /// </summary>
    void SetAllClients(IEnumerable<ClientDTO> allClients);

    /// <summary>
    /// Retrieves the CyviRel token and state token from cache.
    /// </summary>
    /// <param name="configId">The crafted configuration id.</param>
    /// <param name="lcid">The lcid to according to which fetch data in the related Vault.</param>
    /// <returns>The CyviRel token and the state token, or <see langword="null"/> if not found.</returns>
    string GetCyviRelAuthToken(Guid configId, int? lcid);

    /// <summary>
    /// Stores the CyviRel token and state token in cache.
    /// </summary>
    /// <param name="configId">The crafted configuration id.</param>
    /// <param name="lcid">The lcid to according to which fetch data in the related Vault.</param>
    /// <param name="token">The CyviRel token and the state token.</param>
    void SetCyviRelAuthToken(Guid configId, int? lcid, string token);

    /// <summary>
    /// Retrieves the MFileSessionInfo from cache.
    /// </summary>
    /// <param name="configId">The crafted configuration id.</param>
    /// <param name="lcid">The lcid to according to which fetch data in the related Vault.</param>
    /// <returns>The MFileSessionInfo, or <see langword="null"/> if not found.</returns>
    CyviRelSessionInfoDTO GetCyviRelSessionInfo(Guid configId, int? lcid);

    /// <summary>
    /// Stores the MFileSessionInfo in cache.
    /// </summary>
    /// <param name="configId">The crafted configuration id.</param>
    /// <param name="lcid">The lcid to according to which fetch data in the related Vault.</param>
    /// <param name="sessionInfoDTO">The MFileSessionInfo.</param>
    void SetCyviRelSessionInfo(Guid configId, int? lcid, CyviRelSessionInfoDTO sessionInfoDTO);

    /// <summary>
    /// Retrieves the CyviRel cookies from cache.
    /// </summary>
    /// <param name="configId">The crafted configuration id.</param>
    /// <param name="lcid">The lcid to according to which fetch data in the related Vault.</param>
    /// <returns>The CyviRel cookies in the form of a Json string, or <see langword="null"/> if not found.</returns>
    string GetCyviRelCookies(Guid configId, int? lcid);

    /// <summary>
    /// Stores the CyviRel cookies in cache.
    /// </summary>
    /// <param name="configId">The crafted configuration id.</param>
    /// <param name="lcid">The lcid to according to which fetch data in the related Vault.</param>
    /// <param name="jsonCookies">The CyviRel cookies in the form of a Json string.</param>
    void SetCyviRelCookies(Guid configId, int? lcid, string jsonCookies);

    /// <summary>
    /// Retrieves the CyviRel vault object types from cache.
    /// </summary>
    /// <param name="configId">The crafted configuration id.</param>
    /// <param name="lcid">The lcid to according to which fetch data in the related Vault.</param>
    /// <returns>A collection of vault object types, or <see langword="null"/> if not found.</returns>
    ICollection<CyviRelObjTypeDTO> GetCyviRelVaultObjectTypes(Guid configId, int? lcid);

    /// <summary>
    /// Stores the CyviRel vault object types in cache.
    /// </summary>
    /// <param name="configId">The crafted configuration id.</param>
    /// <param name="lcid">The lcid to according to which fetch data in the related Vault.</param>
    /// <param name="objectTypes">The vault object types.</param>
    void SetCyviRelVaultObjectTypes(Guid configId, int? lcid, ICollection<CyviRelObjTypeDTO> objectTypes);

    /// <summary>
    /// Retrieves the CyviRel property definitions from cache.
    /// </summary>
    /// <param name="configId">The crafted configuration id.</param>
    /// <param name="lcid">The lcid to according to which fetch data in the related Vault.</param>
    /// <returns>A collection of property definitions, or <see langword="null"/> if not found.</returns>
    ICollection<CyviRelPropertyDefDTO> GetCyviRelVaultPropertyDefs(Guid configId, int? lcid);

    /// <summary>
    /// Stores the CyviRel property definitions in cache.
    /// </summary>
    /// <param name="configId">The crafted configuration id.</param>
    /// <param name="lcid">The lcid to according to which fetch data in the related Vault.</param>
    /// <param name="cyviRelPropertyDefs">The property definitions.</param>
    void SetCyviRelVaultPropertyDefs(Guid configId, int? lcid, ICollection<CyviRelPropertyDefDTO> cyviRelPropertyDefs);

    /// <summary>
    /// Retrieves the CyviRel vault object classes from cache.
    /// </summary>
    /// <param name="configId">The crafted configuration id.</param>
    /// <param name="lcid">The lcid to according to which fetch data in the related Vault.</param>
    /// <returns>A collection of vault classes, or <see langword="null"/> if not found.</returns>
    ICollection<CyviRelObjectClassDTO> GetCyviRelVaultObjectClasses(Guid configId, int? lcid);

    /// <summary>
    /// Stores the CyviRel vault object classes in cache.
    /// </summary>
    /// <param name="configId">The crafted configuration id.</param>
    /// <param name="lcid">The lcid to according to which fetch data in the related Vault.</param>
    /// <param name="cyviRelObjectClasses">The object classes.</param>
    void SetCyviRelVaultObjectClasses(Guid configId, int? lcid, ICollection<CyviRelObjectClassDTO> cyviRelObjectClasses);

    /// <summary>
    /// Retrieves the CyviRel vault workflows from cache.
    /// </summary>
    /// <param name="configId">The crafted configuration id.</param>
    /// <param name="lcid">The lcid to according to which fetch data in the related Vault.</param>
    /// <returns>A collection of workflows, or <see langword="null"/> if not found.</returns>
    ICollection<CyviRelWorkflowDTO> GetCyviRelVaultWorkflows(Guid configId, int? lcid);

    /// <summary>
    /// Stores the CyviRel vault workflows in cache.
    /// </summary>
    /// <param name="configId">The crafted configuration id.</param>
    /// <param name="lcid">The lcid to according to which fetch data in the related Vault.</param>
    /// <param name="cyviRelWorkflows">The workflows.</param>
    void SetCyviRelVaultWorkflows(Guid configId, int? lcid, ICollection<CyviRelWorkflowDTO> cyviRelWorkflows);

    /// <summary>
    /// Retrieves the CyviRel vault languages from cache.
    /// </summary>
    /// <param name="configId">The crafted configuration id.</param>
    /// <returns>A collection of vault languages, or <see langword="null"/> if not found.</returns>
    ICollection<CyviRelLanguageDTO> GetCyviRelVaultLanguages(Guid configId);

    /// <summary>
    /// Stores the CyviRel vault languages in cache.
    /// </summary>
    /// <param name="configId">The crafted configuration id.</param>
    /// <param name="vaultLanguages">The vault languages.</param>
    void SetCyviRelVaultLanguages(Guid configId, ICollection<CyviRelLanguageDTO> vaultLanguages);

    /// <summary>
    /// Retrieves the CyviRel annotation configuration from cache.
    /// </summary>
    /// <param name="configId">The crafted configuration id.</param>
    /// <returns>The annotation configuration, or <see langword="null"/> if not found.</returns>
    CyviRelAnnotationConfigurationDTO GetCyviRelVaultAnnotationConfiguration(Guid configId);

    /// <summary>
    /// Stores the CyviRel annotation configuration in cache.
    /// </summary>
    /// <param name="configId">The crafted configuration id.</param>
    /// <param name="cyviRelAnnotationConfiguration">The annotation configuration.</param>
    void SetCyviRelVaultAnnotationConfiguration(Guid configId,
        CyviRelAnnotationConfigurationDTO cyviRelAnnotationConfiguration);

    /// <summary>
    /// Invalidates all the cache for the CyviRel vault structure of a specified crafted configuration.
    /// It includes the object types, property definition and object classes etc.
    /// </summary>
    /// <param name="configId">The crafted configuration id.</param>
    void InvalidateCacheForCyviRelVaultStructure(Guid configId);

    /// <summary>
    /// Retrieves the CyviRel IDP token for a specified crafted configuration
    /// </summary>
    /// <param name="configurationIdentifier"></param>
    /// <returns></returns>
    ICollection<CyviRelCachedIDPTokenDTO> GetCyviRelIDPTokens(Guid configurationIdentifier);

    /// <summary>
    /// Returned keys are strings, whereas GetCyviRelIDPTokens takes a Guid;
    /// AsyncTaskDataRoomImport.CyviRelIDPTokens has this same dictionary shape, with the key
    /// documented as a configuration Guid.
    /// </summary>
    Dictionary<string, ICollection<CyviRelCachedIDPTokenDTO>> GetAllCyviRelIDPTokens();

    /// <summary>
    /// Takes the same dictionary shape as GetAllCyviRelIDPTokens returns.
    /// </summary>
    void SetAllCyviRelIDPTokens(Dictionary<string, ICollection<CyviRelCachedIDPTokenDTO>> cacheEntries);

    /// <summary>
    /// /// Stores the CyviRel IDP token for a specified crafted configuration
    /// </summary>
    /// <param name="configurationIdentifier"></param>
    /// <param name="tokens"></param>
    void SetCyviRelIDPTokens(Guid configurationIdentifier, ICollection<CyviRelCachedIDPTokenDTO> tokens);

    /// <summary>
    /// Invalidates the cache the CyviRel IDP token for a specified crafted configuration
    /// </summary>
    /// <param name="configurationIdentifier"></param>
    void InvalidateCacheForCyviRelIDPTokens(Guid configurationIdentifier);


    /// <summary>
    /// Retrieves the CyviRel IDP state for a specified crafted configuration
    /// </summary>
    /// <param name="configurationIdentifier"></param>
    /// <returns></returns>
    string GetCyviRelIDPState(Guid configurationIdentifier);

    /// <summary>
    /// Stores the CyviRel IDP State for a specified crafted configuration
    /// </summary>
    /// <param name="configurationIdentifier"></param>
    /// <param name="state"></param>
    void SetCyviRelIDPState(Guid configurationIdentifier, string state);

    /// <summary>
    /// Invalidates the cache the CyviRel IDP state for a specified crafted configuration
    /// </summary>
    /// <param name="configurationIdentifier"></param>
    void InvalidateCacheForCyviRelIDPState(Guid configurationIdentifier);

    /// <summary>
    /// Retrieves the Import Export crafted configuration from the cache.
    /// </summary>
    /// <param name="configurationIdentifier">Identifier of the configuration.</param>
    /// <returns><value>true</value> if the configuration is buit from Import/Export utility, otherwise <value>false</value></returns>
    /// <remarks><value>true</value> has same meaning has <value>craftedConfiguration</value></remarks>
    bool GetImportExportCraftedConfiguration(Guid configurationIdentifier);

    /// <summary>
    /// Stores the Import Export crafted configuration from the cache.
    /// </summary>
    /// <param name="configurationIdentifier">Identifier of the configuration.</param>
    /// <remarks><value>true</value> has same meaning has <value>craftedConfiguration</value></remarks>
    void SetImportExportCraftedConfiguration(Guid configurationIdentifier, bool craftedConfiguration);

    /// <summary>
    /// Invalidates the cache the Import Export crafted configuration from the cache.
    /// </summary>
    /// <param name="configurationIdentifier">Identifier of the configuration.</param>
    void InvalidateCacheForImportExportCraftedConfiguration(Guid configurationIdentifier);

    /// <summary>
    /// Retrieves the indexation status for the ressource
    /// </summary>
    /// <param name="resourceId">Id of the ressource</param>
    /// <returns><value>true</value> if the resource is currently being analyzed by the indexing service, otherwise <value>false</value></returns>
    bool GetResourceIndexation(Guid resourceId);

    /// <summary>
    /// Stores the indexation status for the ressource
    /// </summary>
    /// <param name="resourceId">Id of the ressource</param>
    void SetResourceIndexation(Guid resourceId);

     /// <summary>
    /// Removes the indexation status for the ressource
    /// </summary>
    /// <param name="resourceId">Id of the ressource</param>
    void RemoveResourceIndexation(Guid resourceId);

    /// <summary>
    /// Fetches the error for a specified login session.
    /// </summary>
    /// <param name="resultId">The identifier of the session.</param>
    /// <returns></returns>
    SsoError GetLoginSsoErrorResult(Guid resultId);

    /// <summary>
    /// Stores the error for a specified login session.
    /// </summary>
    /// <param name="resultId">The identifier of the session.</param>
    /// <param name="error">The occured error.</param>
    void SetLoginSsoErrorResult(Guid resultId, SsoError error);
}
