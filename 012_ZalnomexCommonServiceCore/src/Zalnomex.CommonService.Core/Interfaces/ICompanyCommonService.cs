/*
 * Declares the company service. It creates a company with its admin and reads companies by int id,
 * Guid, root folder or user. It also reads and writes company limits: start and end dates, storage
 * capacity, and user and room counts. Most lookups come in int and Guid pairs, and several getters
 * take a readOnly flag that defaults to false. Results arrive in four shapes: plain entities,
 * InternalServiceResult<Company> wrappers, ServiceResult checks or AccessResult values. Callers
 * must unwrap each kind accordingly.
 */
using Zalnomex.CommonService.Core.DTO;
using Zalnomex.CommonService.Core.Enums;
using Zalnomex.CoreService.Result;
using Zalnomex.CoreService.Services;
using Zalnomex.Domain.Entities;
using Zalnomex.Infrastructure.Enums;

namespace Zalnomex.CommonService.Core.Interfaces;

public interface ICompanyCommonService : IRepositoryService
{
    /// <summary>
    /// Create a company with a company admin and sso certificates.
    /// </summary>
    /// <param name="company">Company to create.</param>
    /// <param name="admin">Admin to create linked to the company.</param>
    /// <param name="password">Password for the admin account, null if sso.</param>
    /// <returns>The setup created (company plus registration code).</returns>
    Task<ServiceResult<CompanyConfigurationDTO>> CreateCompany(CompanyCreationDTO company, CompanyAdminUserCreationDto admin, string password, bool forceEmailInvitation = false, bool sendWelcomeMail = false);
    /// <summary>
    /// Builds the default logo path from the company Guid and a PictureMode and returns it as a
    /// string.
    /// </summary>
    string GetDefaultCompanyLogoPath(Guid companyId, PictureMode mode);

    ICollection<Company> GetActiveCompanies();
    ICollection<Company> GetActiveCompaniesForAutoDisablingUser();
    /// <summary>
    /// The three GetCompanyAccess overloads accept the company as an entity, a Guid or an int id,
    /// and each returns an AccessResult.
    /// </summary>
    AccessResult GetCompanyAccess(Company company);
    AccessResult GetCompanyAccess(Guid companyId);
    AccessResult GetCompanyAccess(int companyId);
    Company Get(int companyId, bool readOnly = false);
    ICollection<Company> Get(IEnumerable<int> companyIds, bool readOnly = false);
    Company Get(Guid companyId, bool readOnly = false);
    /// <summary>
    /// The parameter here is named companySid, unlike the companyId used by the Get overloads
    /// above.
    /// </summary>
    InternalServiceResult<Company> GetCompany(int companySid);
    Company GetWithUsers(int companyId);
    InternalServiceResult<int> GetCompanyId(Guid companyGuid);

    Company GetWithUsers(Guid companyId);

    /// <summary>
    /// Get the company who own the user given in parameter.
    /// </summary>
    /// <param name="userId"></param>
    /// <param name="takeExternal">Take the external user company or not.</param>
    /// <param name="includeNotificationSettings"></param>
    /// <returns></returns>
    InternalServiceResult<Company> GetMainCompanyByUserId(int userId, bool takeExternal, bool includeNotificationSettings);

    /// <summary>
    /// The writable and readable variants each come in Guid and int forms and wrap the company in
    /// InternalServiceResult.
    /// </summary>
    InternalServiceResult<Company> GetWritableCompany(Guid companyId);
    InternalServiceResult<Company> GetWritableCompany(int companyId);
    InternalServiceResult<Company> GetReadableCompany(int companyId);
    InternalServiceResult<Company> GetReadableCompany(Guid companyId);
    ICollection<Company> GetAll(bool withIncludes = true);
    ICollection<Company> GetAllWithHomeRoom();
    /// <summary>
    /// Can return null if the company does not exist / is deleted.
    /// </summary>
    /// <param name="companyId"></param>
    /// <param name="readOnly"></param>
    /// <returns></returns>
    Company GetWithHomeRoom(Guid companyId, bool readOnly = false);

    /// <summary>
    /// Resolves the company from a root folder id and wraps it in InternalServiceResult.
    /// </summary>
    InternalServiceResult<Company> GetFromRootFolder(int folderId);

    /// <summary>
    /// These give three views of the company's root room, all from an int company id: its Guid, its
    /// int id, or the Room entity.
    /// </summary>
    Guid GetCompanyRootRoomGuid(int companyId);
    int GetCompanyRootRoomId(int companyId);
    Room GetCompanyRootRoom(int companyId);

    bool CompanyStorageExist(Guid companyId, Storage storageKind);
    Company GetWithNotificationSettings(int companyId, bool readOnly = false);
    /// <summary>
    /// EnsureCompanyReadable takes a loaded entity, while EnsureCompanyIsAccessible takes an int
    /// id. Both return a ServiceResult.
    /// </summary>
    ServiceResult EnsureCompanyReadable(Company company);
    ServiceResult EnsureCompanyIsAccessible(int companyId);

    /// <summary>
    /// IsAvailable accepts either an int id or a loaded Company and returns a ServiceResult.
    /// </summary>
    ServiceResult IsAvailable(int companyId);
    ServiceResult IsAvailable(Company company);
    /// <summary>
    /// Takes resources and returns their companies in a dictionary keyed by int.
    /// </summary>
    IDictionary<int, Company> GetCompaniesByResources(IEnumerable<Resource> resources);
    CompanyCertificateDTO GetSsoCertificate(Guid companyId);
    InternalServiceResult<Company> GetCompanyWithCompanyUserAndDomainName(int companyId);
	InternalServiceResult<Company> GetCompanyWithCompanyUserAndDomainName(Guid companyId);
	InternalServiceResult<Company> GetCompanyWithDomainName(int companyId);
    InternalServiceResult<Company> GetCompanyWithDomainName(System.Guid companyId);
    IEnumerable<int> GetAllCompanyRootRoomsIds();
    /// <summary>
    /// The only awaited getter here; it returns the enabled features as a ServiceResultSet of
    /// CompanyEnabledFeatureDTO.
    /// </summary>
    Task<ServiceResultSet<CompanyEnabledFeatureDTO>> GetEnabledScopes(Company company);
    ICollection<Company> GetAllWithAutoDisablingConfiguration();
    DateTime GetStartDate(Company company);
    DateTime GetEndDate(Company company);
    long GetStorageCapacity(Company company);
   
    /// <summary>
    /// The internal, external and total user limits are int? and so may be null. The room limits
    /// below are plain int.
    /// </summary>
    int? GetMaxInternalUserCount(Company company);
    int? GetMaxExternalUserCount(Company company);
    int? GetMaxUserCount(Company company);
    int GetMaxRoomCount(Company company);
    int GetMaxRoomCreatorCount(Company company);

    /// <summary>
    /// Each setter takes the Company entity and returns void, so it acts on an instance the caller
    /// already holds.
    /// </summary>
    void SetStartDate(Company company, DateTime startDate);
    void SetEndDate(Company company, DateTime endDate);
    void SetStorageCapacity(Company company, long storageCapacity);
    void SetMaxInternalUserCount(Company company, int? maxUserCount);
    void SetMaxExternalUserCount(Company company, int? maxExternalUserCount);
    void SetMaxUserCount(Company company, int maxUserCount);
    void SetMaxRoomCount(Company company, int maxRoomCount);
    void SetMaxRoomCreatorCount(Company company, int maxRoomCreatorCount);

    bool IsActive(Company company);
    /// <summary>
    /// The date to test is optional and defaults to null when omitted.
    /// </summary>
    bool IsDateInRange(Company company, DateTime? dateTime = null);
    /// <summary>
    /// Takes the previous storage usage as a long, the same type as the storage capacity getter
    /// returns.
    /// </summary>
    bool CompanyThresholdReach(Company company, long previousStorageUsage);
    /// <summary>
    /// Takes no arguments and returns the single-tenant company wrapped in InternalServiceResult.
    /// </summary>
    InternalServiceResult<Company> GetUniqueSingleTenantCompany();

}
