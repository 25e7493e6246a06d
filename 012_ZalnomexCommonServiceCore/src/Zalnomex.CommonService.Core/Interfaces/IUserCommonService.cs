using Zalnomex.CommonService.Core.Enums;
using Zalnomex.CommonService.Core.DTO;
using Zalnomex.CoreService.Result;
using Zalnomex.CoreService.Services;
using Zalnomex.DAL.Repositories.Query;
using Zalnomex.Domain;
using Zalnomex.Domain.Entities;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Zalnomex.CommonService.Core.Interfaces
{
    /// <summary>
    /// Users, their creation and permission checks. Most lookups come in both int and Guid
    /// overloads.
    /// </summary>
    public interface IUserCommonService : IRepositoryService, IZalnomexService
    {
        IEnumerable<int> GetAllSids();

        /// <summary>
        /// Get all the users of a list of user ids (optimized)
        /// </summary>
        /// <param name="userIds">The users' ids to get</param>
        ICollection<User> Get(IEnumerable<int> userIds, bool allowDeletedUsers = false);

        /// <summary>
        /// In this overload the bool is readOnly. In the int overload above, the same position is
        /// allowDeletedUsers.
        /// </summary>
        ICollection<User> Get(IEnumerable<Guid> userIds, bool readOnly = false);

        InternalServiceResult<User> Get(IdentityIdentifierDTO identityIdentifierDTO);

        /// <summary>
        /// Get a user by his email
        /// </summary>
        InternalServiceResult<User> GetUserByEmail(string email, bool includeDeletedAccounts = false);

        /// <summary>
        /// The colour and width options are strings that default to null. ignoreExisting defaults
        /// to false.
        /// </summary>
        ServiceFileResult GetPicture(Guid userId, string defaultPicturePath, string color = null, string backgroundColor = null, string circleWidth = null, bool ignoreExisting = false);

        Dictionary<int, User> GetDictionary(IEnumerable<int> sids, bool allowDeletedUsers = false);

        /// <summary>
        /// Creates a user in Zalnomex
        /// </summary>
        /// <param name="companyName">
        /// Optional. Only used if creating an external user
        /// </param>
        Task<InternalServiceResult<User>> CreateUser(int cultureId, string email, string redirectEmail = null, string firstname = "", string lastname = "", string password = "", string companyName = "", bool admin = false);

        /// <summary>
        /// redirectEmail has no default and must be passed even when null. Only companyName is
        /// optional.
        /// </summary>
        Task<User> CreateUserForAccountCreation(int cultureId, string email, string redirectEmail, string firstName, string lastName, string companyName = "");

        AccessResult UserIsAvailable(int userId, UserValidationMode validationMode, bool excludeNotValidated, bool adminLogin = false);

        /// <summary>
        /// Takes a plain login flag where the other overload takes a UserValidationMode plus
        /// excludeNotValidated.
        /// </summary>
        AccessResult UserIsAvailable(int userId, bool login, bool adminLogin = false);

        InternalServiceResult<User> GetUserById(Guid publicGuid);

        InternalServiceResult<User> GetUserByIdWithSecurityId(Guid publicGuid);

        InternalServiceResult<User> GetUserById(int userId);

        Task<ServiceResult<GetUserByEmailResultDto>> GetByEmail(string email);

        /// <summary>
        /// Both overloads are obsolete. This one takes sids and an int company id.
        /// </summary>
        [Obsolete("Use IUserSecurityService.GetUserIdsWithSecurityIdsForCompany() instead.")]
        ICollection<User> GetUsersByIds(IEnumerable<int> sids, int? companyId = null, bool readOnly = false);

        /// <summary>
        /// This obsolete overload takes Guid user ids and a Guid company id.
        /// </summary>
        [Obsolete("Use IUserSecurityService.GetUserIdsWithSecurityIdsForCompany() instead.")]
        ICollection<User> GetUsersByIds(IEnumerable<Guid> userIds, Guid? companyId = null, bool readOnly = false);

        /// <summary>
        /// readOnly and allowDeleted both default to false here and in the int overload.
        /// </summary>
        User Get(Guid id, bool readOnly = false, bool allowDeleted = false);

        User Get(int userId, bool readOnly = false, bool allowDeleted = false);

        User GetWithSecurityId(Guid userId, bool allowDeleted = false);

        User GetWithSecurityId(int userId, bool allowDeleted = false);

        User GetWithAccounts(int userId, bool includeDeletedAccounts = false);

        InternalServiceResult<User> GetUserBySessionId(int sessionId);

        InternalServiceResult<User> FindUserByEmail(string email, bool loginRequired);

        /// <summary>
        /// Get a user existing, not deleted or disabled
        /// </summary>
        /// <param name="userId">The user identifier</param>
        /// <returns>A user</returns>
        InternalServiceResult<User> GetExistingUser(Guid userId);

        /// <summary>
        /// Returns a bare User, while the Guid overload wraps its result in InternalServiceResult.
        /// </summary>
        User GetExistingUser(string Email);
        List<int> GetEnabledUsers(IEnumerable<int> membersId);

        /// <summary>
        /// Check if the user is not deleted or disabled
        /// Also check if internal user and the user is associated with the current company
        /// </summary>
        /// <param name="userId">The user identifier</param>
        InternalServiceResult<User> IsAccessible(int userId);

        /// <summary>
        /// This call should only happen if an external login is proven wrong, because otherwise the user is accessing emails.
        /// 
        /// It will increment the lockout count and lockout the user if it is due.
        /// 
        /// For the lockout to work the user has to be disabled in the commonservice context.
        /// </summary>
        Task UpdateLockoutStateAfterLoginFailure(User user, string ipAddress = "::1");

        InternalServiceResult SetTimezone(User user, string timezoneId);

        /// <summary>
        /// Update internal fields.
        /// Require admin rights on the authenticated user's company.
        /// </summary>
        /// <param name="info">Internal information to define the user</param>
        Task<ServiceResult<UserUpdateDto>> UpdateInternalUser(SetUserInfoDTO info);

        /// <summary>
        /// The writer check exists for both Guid and int company ids. The reader check below exists
        /// only for int.
        /// </summary>
        ServiceResult EnsureCompanyWriter(Guid companyId);

        ServiceResult EnsureCompanyWriter(int companyId);

        ServiceResult EnsureCompanyReader(int companyId);

        /// <summary>
        /// companyId is null by default.
        /// </summary>
        ServiceResult EnsureCurrentUserIsManager(int? companyId = null);

        ServiceResult EnsureUserDoesNotExistAsInternal(string email);

        /// <summary>
        /// Takes no arguments, so it acts on a user that is not passed in.
        /// </summary>
        Task<ServiceResult> EnsureUserCanCreateInternalUser();

        InternalServiceResult EnsureUserDataLengthValid(string firstName, string lastName, string email, string companyName);

        bool IsBackofficeAdmin();

        bool IsSuperAdmin();

        /// <summary>
        /// Checks the given user id. The parameterless overload above takes no user.
        /// </summary>
        bool IsSuperAdmin(int userId);

        Dictionary<int, bool> IsSysOrServerAdmin(IEnumerable<int> userIds);

        AccessResult IsHomeAccessible();

        ServiceResult EnsureInternalUser();

        ServiceResult<AuthenticateUserDTO> AuthenticateUser(string username, string password);

        /// <summary>
        /// Takes a sid rather than a user id.
        /// </summary>
        bool IsSidConnectedAsSuperAdmin(int sid);

        InternalServiceResult<AuthProviderKindEnum> GetAuthProviderKind(int userId);

        /// <summary>
        /// These overloads accept an int, a Company entity or a Guid.
        /// </summary>
        Task<ServiceResult> EnsureUserCanReadCompanyUsers(int companyId);
        Task<ServiceResult> EnsureUserCanReadCompanyUsers(Company companyId);

        Task<ServiceResult> EnsureUserCanReadCompanyUsers(Guid companyId);

        Task<ServiceResult> EnsureUserIsServerWriter();

        Task<ServiceResult> EnsureUserCanUpdateCompanyUser(int companyId, int userId);

        /// <summary>
        /// Obsolete. The replacement is named in the attribute.
        /// </summary>
        [Obsolete("Use IAuthenticationContext.CurrentSid + IUserService.GetUserIdsWithSecurityIdsFromSidsMaybeRestrictedToCompany() instead.")]
        InternalServiceResult<User> GetCurrentUser();

        InternalServiceResultSet<UserRoleId> GetCurrentUserRoles();

        InternalServiceResultSet<UserRoleId> GetUserRoles(Guid userId);

        User GetEveryoneUser();

        ServiceResult CheckIsSupportedLcid(int lcid);

        /// <summary>
        /// The single and batch forms share the same defaults: internalOnly is false, scopeToCheck
        /// is null, and companyId may be null.
        /// </summary>
        Task<InternalServiceResult> EnsureUserIsWritable(int? companyId, int userId, bool internalOnly = false, AccessScope? scopeToCheck = null);
        Task<InternalServiceResult> EnsureUsersAreWritable(int? companyId, IEnumerable<int> userIds, bool internalOnly = false, AccessScope? scopeToCheck = null);
    }
}
