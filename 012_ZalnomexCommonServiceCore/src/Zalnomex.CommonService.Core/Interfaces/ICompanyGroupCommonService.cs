/*
 * Declares the company group service: creating a group for a company with a SecurityId, and many
 * reads keyed by int id, public Guid, sid, company, member or room. Exclusive and
 * WithSecurityIdChildren variants are separate entry points with their own signatures. Results
 * come back either as plain collections or dictionaries, or wrapped in InternalServiceResult and
 * InternalServiceResultSet so a single lookup can report failure instead of returning a bare
 * entity.
 */
using Zalnomex.CommonService.Core.DTO;
using Zalnomex.CoreService.Result;
using Zalnomex.CoreService.Services;
using Zalnomex.DAL.Repositories.Query;
using Zalnomex.Domain.Entities;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Zalnomex.CommonService.Core.Interfaces;

public interface ICompanyGroupCommonService : IRepositoryService
{
    Task<CompanyGroup> Create(Company company, SecurityId securityId);
    InternalServiceResult<CompanyGroup> Get(int groupId);
    ICollection<CompanyGroup> Get(IEnumerable<int> ids);
    /// <summary>
    /// queryInclude defaults to null, so callers that need related data must pass it explicitly.
    /// </summary>
    InternalServiceResult<CompanyGroup> GetById(Guid publicId, QueryInclude<CompanyGroup> queryInclude = null);
    /// <summary>
    /// The readOnly defaults differ: false here but true on the unfiltered overload below, so
    /// switching overloads also switches the default.
    /// </summary>
    ICollection<CompanyGroup> GetAll(IEnumerable<Guid> ids, bool readOnly = false);
    ICollection<CompanyGroup> GetAll(bool readOnly = true);
    InternalServiceResult<CompanyGroup> GetExclusive(Guid publicId);
    /// <summary>
    /// The Guid-list overload returns an InternalServiceResultSet rather than one
    /// InternalServiceResult per group.
    /// </summary>
    InternalServiceResultSet<CompanyGroup> GetExclusive(IEnumerable<Guid> groupsId);
    InternalServiceResult<CompanyGroup> GetExclusiveWithSecurityIdChildren(Guid publicId);
    InternalServiceResult<CompanyGroup> GetExclusiveFromSidWithSecurityIdChildren(int sid);
    ICollection<CompanyGroup> GetExclusiveFromCompany(int companyId);
    ICollection<CompanyGroup> GetExclusiveFromCompanyWithSecurityIdChildren(int companyId);
    /// <summary>
    /// includeSystemGroup defaults to false on both overloads; the batch form returns a dictionary
    /// keyed by int company id.
    /// </summary>
    ICollection<CompanyGroup> GetCompanyGroups(int companyId, bool includeSystemGroup = false);
    Dictionary<int, IEnumerable<CompanyGroup>> GetCompanyGroups(IEnumerable<int> companyIds, bool includeSystemGroup = false);
    ICollection<CompanyGroup> GetCompanyGroupsByPublicId(ICollection<Guid> companyGroupPublicId);
    InternalServiceResult<List<IdentityDTO>> GetCompanyGroupIdentities(Company company, Guid? currentRoomId = null);
    bool CompanyGroupIsInUse(int sid);
    /// <summary>
    /// Member overloads take a Guid member with a company id, an int member alone, or an int member
    /// with a company id.
    /// </summary>
    ICollection<CompanyGroup> GetCompanyGroupsFromMember(Guid memberId, int companyId);
    ICollection<CompanyGroup> GetCompanyGroupsFromMember(int memberId);
    ICollection<CompanyGroup> GetCompanyGroupsFromMember(int memberId, int companyId);
    ICollection<CompanyGroup> GetHubGroupFromRoom(int roomId);
    ICollection<CompanyGroup> GetHubGroupFromRoomAndUser(int roomId, int userId);
    ICollection<CompanyGroup> GetAllHubGroupsMappedToDeletedHub(bool readOnly = true);
    ICollection<CompanyGroup> GetGroupsWithoutCreatorId(bool readOnly = true);
}
