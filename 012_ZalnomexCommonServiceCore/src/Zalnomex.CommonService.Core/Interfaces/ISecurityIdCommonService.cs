using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Zalnomex.CommonService.Core.DTO;
using Zalnomex.CommonService.Core.Enums;
using Zalnomex.CoreService.Result;
using Zalnomex.CoreService.Services;
using Zalnomex.Domain;
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore.Query;

namespace Zalnomex.CommonService.Core.Interfaces
{
    /// <summary>
    /// Access to SecurityId entities and to the translation between int sids, public Guids and
    /// identity DTOs.
    /// </summary>
    public interface ISecurityIdCommonService : IRepositoryService
    {
        ICollection<SecurityId> GetAllByType(SecurityIdKind kind);

        void Create(SecurityId securityId);

        /// <summary>
        /// Async: the returned SecurityId is only available once the task completes.
        /// </summary>
        Task<SecurityId> CreateUserSid(string displayName, string description);

        /// <summary>
        /// One overload looks up the SecurityId by user id; the other takes a loaded SecurityId.
        /// Callers must check the returned result.
        /// </summary>
        InternalServiceResult UpdateUserSid(int userId, string newEmail);

        InternalServiceResult UpdateUserSid(SecurityId sid, string newEmail);

        Task<SecurityId> CreateCompanySecurityGroup(string companyName);

        /// <summary>
        /// Returns the entity directly, while Get below wraps it in a result and accepts readOnly.
        /// </summary>
        SecurityId GetSecurityId(int sid);

        InternalServiceResult<SecurityId> Get(int sid, bool readOnly = false);

        /// <summary>
        /// includeQuery lets callers add navigation includes; it defaults to null, meaning no
        /// includes. readOnly defaults to false.
        /// </summary>
        Dictionary<int, SecurityId> Get(
            IEnumerable<int> sids,
            Func<
                IQueryable<SecurityId>,
                IIncludableQueryable<SecurityId, object>
            > includeQuery = null,
            bool readOnly = false
        );

        SecurityId GetEveryone();

        IdentityDTO GetAnonymous();

        /// <summary>
        /// Callers must check the result, because not every IdentityDTO resolves to a SecurityId.
        /// </summary>
        InternalServiceResult<SecurityId> GetSecurityIdentifier(IdentityDTO identity);

        /// <summary>
        /// Get the identities of a collection of sids (using the public guid)
        /// </summary>
        /// <remarks>The returned value is consistent, i.e. the identities are returned in the same order than the sids</remarks>
        /// <param name="sids"></param>
        /// <returns></returns>
        ICollection<SecurityIdWithPublicIdDTO> GetIdentitiesFromSids(IEnumerable<int> sids);

        /// <summary>
        /// From the input list of <paramref name="sids"/>, gather the subset of sids that are active
        /// </summary>
        /// <param name="companyId"></param>
        /// <param name="sids"></param>
        /// <returns></returns>
        HashSet<int> GetActiveSids(int companyId, IEnumerable<int> sids);

        /// <summary>
        /// The public-identity and internal-identity variants share the same filters. By default
        /// only enabled identities are returned, groups are not singled out, sids is null and the
        /// room admin check is off.
        /// </summary>
        ServiceResultSet<IdentityDTO> GetResourceSharesIdentities(
            System.Guid resourceId,
            bool getOnlyEnabled = true,
            bool onlyGroup = false,
            int[] sids = null,
            bool ensureRoomAdmin = false
        );

        InternalServiceResultSet<InternalIdentityDTO> GetResourceSharesInternalIdentities(
            System.Guid resourceId,
            bool getOnlyEnabled = true,
            bool onlyGroup = false,
            int[] sids = null,
            bool ensureRoomAdmin = false
        );

        /// <summary>
        /// Return all the share (identities) of all the rooms of the company + of the <paramref name="sids"/>
        /// </summary>
        InternalServiceResult<
            Dictionary<int, List<IdentityDTO>>
        > GetRoomSharesIdentitiesForAdmin(
            int companyId,
            bool getOnlyEnabled = true,
            bool onlyGroup = false,
            int[] sids = null
        );

        InternalServiceResult<IdentityDTO> GetPublicIdentityFromSid(int sid, int companyId);

        /// <summary>
        /// Keyed by Guid, so the input SecurityIds collapse to one entry per key.
        /// </summary>
        Dictionary<System.Guid, IdentityDTO> GetPublicIdentityFromSids(
            IEnumerable<SecurityId> sids,
            int companyId
        );

        IdentityDTO GetPublicIdentityFromUser(User user, int companyId);

        /// <summary>
        /// readOnly defaults to false. The overload below takes loaded SecurityId entities instead
        /// of ids.
        /// </summary>
        Dictionary<int, InternalIdentityDTO> GetInternalIdentitiesFromSids(
            IEnumerable<int> sids,
            int companyId,
            bool readOnly = false
        );

        Dictionary<int, InternalIdentityDTO> GetInternalIdentitiesFromSids(
            IEnumerable<SecurityId> securityIds,
            int companyId
        );

        InternalServiceResult<InternalIdentityDTO> GetInternalIdentitiesFromSid(
            int sid,
            int companyId,
            bool readOnly = false
        );

        /// <summary>
        /// Callers must check the result, since the Guid may not match any sid.
        /// </summary>
        InternalServiceResult<int> GetSidFromPublicGuid(System.Guid guid);

        /// <summary>
        /// Get the sid from the list of publicGuid
        /// Warning, the result is not sorted and doesn't contains all the entries
        /// (only the found ones)
        /// </summary>
        /// <param name="guids"></param>
        /// <returns></returns>
        Dictionary<System.Guid, int> GetSidsFromPublicGuids(IEnumerable<System.Guid> guids);

        Dictionary<int, System.Guid> GetPublicGuidsFromSids(IEnumerable<int> sids);

        InternalServiceResult<IdentityDTO> GetIdentityFromPublicGuid(System.Guid guid, int companyId);

        InternalServiceResult<InternalIdentityDTO> GetInternalIdentityFromSid(
            int sid,
            int companyId
        );

        InternalServiceResult<InternalIdentityDTO> GetInternalIdentityFromPublicGuid(
            System.Guid guid,
            int companyId
        );

        InternalServiceResultSet<InternalIdentityDTO> GetInternalIdentitiesFromPublicGuid(
            IEnumerable<System.Guid> guids,
            int companyId
        );

        /// <summary>
        /// Both overloads return object, so callers must test the runtime type of the result.
        /// </summary>
        object GetIdentity(System.Guid publicGuid);

        object GetIdentity(int sid);

        /// <summary>
        /// Try pattern: the out Guid is meaningful only when this returns true.
        /// </summary>
        bool GetIdentityId(object identity, out System.Guid sid);

        /// <summary>
        /// includeUserId defaults to true, which keeps the sid itself in the returned membership.
        /// </summary>
        List<int> GetFullMembership(int sid, bool includeUserId = true);

        Dictionary<int, ICollection<int>> GetFullMembership(
            IEnumerable<int> sids,
            bool includeUserId = true
        );

        InternalServiceResult<IdentityDescriptionDTO> GetIdentityDescription(object identity);

        ServiceResult EnsureAuthAccess(int sid);

        /// <summary>
        /// Only ensure the SID might produce an action (sid exists in db and is not deleted)
        /// </summary>
        /// <param name="sid"></param>
        /// <returns></returns>
        ServiceResult IsAccessible(int sid);

        /// <summary>
        /// Returns the kind of match in SecurityMatchEnum and reports a level through the out uint.
        /// </summary>
        SecurityMatchEnum Match(SecurityId sid, int other, out uint level);

        /// <summary>
        /// allowSystemUser defaults to true.
        /// </summary>
        IEnumerable<int> GetUsersSids(int[] ids, bool allowSystemUser = true);
    }
}
