/*
 * Repository service contract for group memberships. It creates memberships for an account,
 * optionally in one group or a set of group Guids, or for a member and group id pair. It updates
 * an account's memberships for a GroupMembershipKindEnum and returns a MembershipUpdateResultDTO.
 * Reads resolve the groups of one or several members, the members of a group as ids, entities or
 * security ids, and a map from integer keys to integer sequences for a set of sids. Deletion
 * covers one membership, several, or all members of a company group.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Zalnomex.CommonService.Core.DTO;
using Zalnomex.CommonService.Core.Enums;
using Zalnomex.CoreService.Services;
using Zalnomex.Domain.Entities;

namespace Zalnomex.CommonService.Core.Interfaces;

public interface IMembershipCommonService : IRepositoryService
{
    void CreateMembership(CompanyUser account);
    void CreateMembership(CompanyUser account, int groupId);
    /// <summary>
    /// Only the Guid-based overload is asynchronous; the other creation overloads return void.
    /// </summary>
    Task CreateMembership(CompanyUser account, IEnumerable<System.Guid> groups);
    void CreateMembership(int memberId, int groupId);
    List<int> GetAllUsers(int groupId);
    ICollection<int> GetIdentityGroups(int sid);
    IEnumerable<int> GetGroups(int memberId);
    IEnumerable<int> GetGroups(IEnumerable<int> memberIds);
    /// <summary>
    /// includeUserId defaults to false.
    /// </summary>
    IEnumerable<int> GetAllGroups(int memberId, bool includeUserId = false);
    ICollection<Membership> GetMembers(int groupId);
    List<int> GetMemberIds(int groupId);
    int CountFromMemberId(int memberId);
    /// <summary>
    /// addEveryone defaults to false.
    /// </summary>
    ICollection<Membership> GetFromMemberIdWithGroupSecurityId(int memberId, bool addEveryone = false);
    IEnumerable<SecurityId> GetSubGroups(int groupId);
    /// <summary>
    /// Has the same parameter and return types as GetGroupMembers below.
    /// </summary>
    IEnumerable<SecurityId> GetGroupMembersWithoutInclude(IEnumerable<int> groupIds);

    IEnumerable<SecurityId> GetGroupMembers(IEnumerable<int> groupIds);
    List<int> GetActiveMembers(int groupId);

    Task<MembershipUpdateResultDTO> UpdateMembership(CompanyUser account, IEnumerable<System.Guid> groups, GroupMembershipKindEnum membershipKind);

    ICollection<int> GetUnfolded(int sid);
    User[] GetUsers(SecurityId sid);
    /// <summary>
    /// Scopes the member's memberships to an integer company id.
    /// </summary>
    ICollection<Membership> GetByAccount(int memberId, int companyId);
    Dictionary<int, IEnumerable<int>> GetSidsGroup(IEnumerable<int> sids);
    void DeleteMembers(CompanyGroup companyGroup);
    void Delete(Membership membership);
    void Delete(IEnumerable<Membership> memberships);
}
