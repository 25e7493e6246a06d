/*
 * Declares the central service for CompanyUser accounts, which link a user to a company. It covers
 * account creation, lookups by int or Guid ids for one user, one company or batches, and counts.
 * Access checks yield AccessResult, and changes to rights, enabled state, email and owned
 * resources are asynchronous. Batch lookups return dictionaries keyed by int id, and single
 * lookups return either a bare entity or an InternalServiceResult. Most readOnly and
 * includeDeleted flags default to false; GetMostRelevantAccount defaults readOnly to true.
 */
using Zalnomex.CommonService.Core.DTO;
using Zalnomex.CommonService.Core.Enums;
using Zalnomex.CoreService.Result;
using Zalnomex.CoreService.Services;
using Zalnomex.Domain;
using Zalnomex.Domain.Entities;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Zalnomex.CommonService.Core.Interfaces;

public interface ICompanyUserCommonService : IRepositoryService
{
    Task<ServiceResult<CreateAccountResultDTO>> CreateAccount(CreateAccountInfoDTO createAccountInfo);

    /// <summary>
    /// password defaults to an empty string, and forceInvitation and sendWelcomeMail both default
    /// to false.
    /// </summary>
    Task<ServiceResult<CompanyUserDTO>> CreateInternalUser(Guid companyId, CompanyUserDTO companyUser, string password = "", bool forceInvitation = false, bool sendWelcomeMail = false);

    CompanyUser Get(int userId, int companyId);

    CompanyUser Get(Guid userId, int companyId);

    InternalServiceResult<CompanyUser> GetCompanyUser(int userId, int companyId);

    /// <summary>
    /// readOnly and includeDeleted both default to false; the batch overload below returns a
    /// dictionary keyed by int.
    /// </summary>
    ICollection<CompanyUser> GetAccounts(int userId, bool readOnly = false, bool includeDeleted = false);

    Dictionary<int, IEnumerable<CompanyUser>> GetAccounts(IEnumerable<int> userIds, bool readOnly = false);

    InternalServiceResult<CompanyUser> GetAccountsWithCompanyNotificationSettings(int userId);

    /// <summary>
    /// enabledOnly defaults to true, one of the few flags in this contract that is on by default.
    /// </summary>
    ServiceResultSet<IdentityDTO> GetIdentities(IEnumerable<int> companyIds, bool enabledOnly = true);

    /// <summary>
    /// searchedUserId defaults to null. The overloads take an int company, a Guid company with Guid
    /// user ids, or many companies with a dictionary keyed by int.
    /// </summary>
    ICollection<CompanyUser> GetAccountsByCompany(int companyId, IEnumerable<int> searchedUserId = null, bool readOnly = false);

    ICollection<CompanyUser> GetAccountsByCompany(Guid companyId, IEnumerable<Guid> searchedUserId);

    bool CompanyHasMoreThanOneAccount(int companyId);

    Dictionary<int, IEnumerable<CompanyUser>> GetAccountsByCompany(IEnumerable<int> companyIds, IEnumerable<int> searchedUserId = null);

    InternalServiceResult<CompanyUser> GetAccount(Guid companyUserPublicId);

    CompanyUser GetAccountForExport(int companyId, int userId);

    InternalServiceResult<CompanyUser> GetAccount(int companyId, int userId);

    /// <summary>
    /// Mirrors the batch reads above in the other direction: one user across several companies,
    /// keyed by int id.
    /// </summary>
    Dictionary<int, CompanyUser> GetAccounts(IEnumerable<int> companyIds, int userId);

    IEnumerable<int> GetInternalUserIds(int companyId);

    ICollection<CompanyUser> GetInternalAccounts(int companyId, bool readOnly = false, bool includeDeleted = false);

    ICollection<CompanyUser> GetExternalAccounts(int companyId, bool readOnly = false, bool includeDeleted = false);

    ICollection<CompanyUser> GetExternalAccounts(IEnumerable<int> sids, int companyId, bool readOnly = false);

    IEnumerable<CompanyUser> GetExternalAccountsForAutoDisabling(Company company, DateTime oldestSessionDateToKeep);

    ICollection<CompanyUser> GetEffectiveInternalAccounts(int companyId, bool readOnly = false);

    int CountEffectiveInternalAccounts(int companyId);

    ICollection<CompanyUser> GetEffectiveAccountsForUser(int userId);

    ICollection<CompanyUser> GetInternalAccounts(User user, bool readOnly = false);

    ICollection<CompanyUser> GetExternalAccounts(User user, bool readOnly = false);

    int CountExternalAccount(Company company);

    /// <summary>
    /// Main account reads come as Available variants and plain GetMainAccount overloads taking an
    /// int, a Guid or a User.
    /// </summary>
    InternalServiceResult<CompanyUser> GetMainAccountAvailable(int userId);

    InternalServiceResult<CompanyUser> GetMainAccountAvailable(Guid userId);

    ICollection<CompanyUser> GetMainAccounts(IEnumerable<int> sids, bool readOnly = false);

    /// <summary>
    /// Fournit la liste des comptes non externe et non deconnectable
    /// </summary>
    IReadOnlyList<CompanyUser> GetSsoOnly(int companyId);

    /// <summary>
    /// Only the int overload accepts includeNotificationSettings; all three take minimalData
    /// defaulting to false.
    /// </summary>
    InternalServiceResult<CompanyUser> GetMainAccount(int userId, bool minimalData = false, bool includeNotificationSettings = false);

    InternalServiceResult<CompanyUser> GetMainAccount(Guid userId, bool minimalData = false);

    InternalServiceResult<CompanyUser> GetMainAccount(User user, bool minimalData = false);

    int CountUsersWithAuthProvider(int companyId);

    bool IsManager(int userId);

    bool IsRoomCreator(int userId);

    bool IsRoomTemplateCreator(int userId);


    /// <summary>
    /// Entity variants return CompanyUser directly, without the InternalServiceResult wrapper used
    /// by GetMainAccount.
    /// </summary>
    CompanyUser GetMainAccountEntity(Guid userId);

    CompanyUser GetMainAccountEntity(int userId);

    /// <summary>
    /// Donne le compte principal d'un utilisateur
    /// </summary>
    CompanyUser GetMainAccountEntityWithCompanyAndHomeFolder(int userId);
    CompanyUser GetMainAccountEntityWithCompanyAndHomeFolder(Guid userId);
    CompanyUser GetMainAccountWithCompanyGroups(int userId);

    /// <summary>
    /// The three overloads reach AccessResult from company and user ints, an account Guid or an
    /// account entity. keepUserError, allowPublicUser and allowSuperAdmin all default to false.
    /// </summary>
    AccessResult GetAccountAccess(int userId, int companyId, bool keepUserError = false, bool allowPublicUser = false, bool allowSuperAdmin = false);

    AccessResult GetAccountAccess(Guid accountId, bool keepUserError = false, bool allowPublicUser = false, bool allowSuperAdmin = false);

    AccessResult GetAccountAccess(CompanyUser account, bool keepUserError = false, bool allowPublicUser = false, bool allowSuperAdmin = false);

    InternalServiceResult HasAtLeastOneAvailableAccount(int userId);

    InternalServiceResult<CompanyUser> GetAvailableAccount(int userId);

    InternalServiceResultSet<CompanyUser> GetAvailableAccounts(int userId);

    CompanyUser GetMostRelevantAccount(int userId, bool readOnly = true);

    InternalServiceResult<CompanyUser> GetAvailableAccount(int companyId, int userId);

    InternalServiceResult HasManagerAccess(int companyId, int userId);

    InternalServiceResult IsInternal(int companyId, int userId);

    ICollection<CompanyUser> GetEnabledAccounts(IEnumerable<int> userIds, int companyId, bool readOnly = false);

    /// <summary>
    /// Space is a long, matching the long? quota taken by SetAccount; the batch form returns a
    /// Dictionary&lt;int, long&gt;.
    /// </summary>
    long GetAvailableSpace(CompanyUser account);

    Dictionary<int, long> GetAvailableSpaces(IEnumerable<CompanyUser> accounts);

    int CountRoomAdministratorsFromCompany(int companyId);

    /// <summary>
    /// The quota and each right are nullable and passed independently of one another.
    /// </summary>
    Task<ServiceResult> SetAccount(Guid accountId, bool? companyAdministrator, bool? roomCreator, bool? roomTemplateCreator, long? quota, bool? outlookAccess, bool? outlookSettingsAccess);

    /// <summary>
    /// deleteFiles defaults to false.
    /// </summary>
    Task<ServiceResult> SetAccountEnabled(Guid accountId, bool enabled, bool deleteFiles = false);

    /// <summary>
    /// updateAcl defaults to true.
    /// </summary>
    Task<ServiceResult> EnsureInternalAccountMinimalRights(Guid accountId, bool updateAcl = true);

    Task<InternalServiceResult<bool>> SetAccountHubCreator(CompanyUser account, bool isTemplateRight, bool value);

    Task<InternalServiceResult<bool>> SetAccountRoomCreator(CompanyUser account, bool enable);

    Task<InternalServiceResult<bool>> SetAccountRoomTemplateCreator(CompanyUser account, bool enable);

    /// <summary>
    /// The acting account, the new address and the sendNewEmail and asExternal flags are all
    /// required; emailCallback is an optional Action defaulting to null.
    /// </summary>
    Task<InternalServiceResult> TryUpdateEmailAsync(CompanyUser companyUser, string newEmail, bool sendNewEmail, bool asExternal, CompanyUser currentCompanyUser, Action emailCallback = null);

    /// <summary>
    /// sidsToIgnore defaults to null.
    /// </summary>
    CompanyUser GetCompanyOldestAdminCurrentlyEnabled(int companyId, IEnumerable<int> sidsToIgnore = null);

    /// <summary>
    /// Single and batch forms both take Guid ids and one enable flag.
    /// </summary>
    Task<ServiceResult> EnableExternalUser(Guid companyId, Guid userId, bool enable);

    Task<ServiceResult> EnableExternalUsers(Guid companyId, IEnumerable<Guid> userIds, bool enable);

    Task AutoDisablingExternalUser(CompanyUser companyUser);

    int CountElligibleRootHubOwners(int companyId);

    int GetCompanyMostUsedLcid(int companyId);

    ICollection<InternalUserRoomAndTemplateCountsDTO> GetCompanyUsersHostedHubsAndTemplates(ICollection<CompanyUser> companyUsers, Dictionary<int, UserRightDTO> companyUsersRights);

    int CountEffectiveExternalAccounts(int companyId);

    bool IsInSameCompany(User user, User other);

    /// <summary>
    /// This overload compares int user ids instead of User entities.
    /// </summary>
    bool IsInSameCompany(int user, int other);

    /// <summary>
    /// used for repair of home folders
    /// </summary>
    ICollection<CompanyUser> GetAllEnabledAccountsForRoomFolderRepair();

    /// <summary>
    /// used for repair of home folders
    /// </summary>
    ICollection<CompanyUser> GetAllAccountsForHomeFolderContainerIdsRepair();

    InternalServiceResult CheckDomainNameAvailableForExternalUser(ICollection<CompanyInternalDomainName> internalDomainNames, string userEmail);

    Task<InternalServiceResultSet<UserIdWithRightsDTO>> GetCompanyExclusiveUsers(Guid companyId);

    /// <summary>
    /// Clear owned resources for a specified user
    /// </summary>
    Task<ServiceResult> ClearCompanyUserOwnedResources(CompanyUser account, bool deleteHomeFolder = false);

    Task<ServiceResult> DeleteCompanyUsers(Guid companyId, IEnumerable<Guid> userIds);

    /// <summary>
    /// Synchronous and void, unlike the asynchronous account changes above.
    /// </summary>
    void InvalidateCacheForCompanyUser(CompanyUser account);
}
