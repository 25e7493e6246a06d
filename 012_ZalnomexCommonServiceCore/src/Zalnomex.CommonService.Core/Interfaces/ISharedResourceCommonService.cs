using Zalnomex.CommonService.Core.Enums;
using Zalnomex.CommonService.Core.DTO;
using Zalnomex.CoreService.Result;
using Zalnomex.CoreService.Services;
using Zalnomex.DAL.Repositories.Query;
using Zalnomex.Domain;
using Zalnomex.Domain.Entities;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace Zalnomex.CommonService.Core.Interfaces
{
    public interface ISharedResourceCommonService : IRepositoryService, IZalnomexService
    {
        ICollection<SharedResource> GetAllWithSecurityId(int resourceId);

        Task<ServiceResult<CreateShareResultDTO>> CreateShareResource(CreateShareInfoDTO infoDTO);

        Task<ServiceResultSet<ResourceShareDTO>> Create(Guid resourceId, ICollection<ResourceShareDTO> shares, string comment);


        /// <summary>
        /// Share a resource for to a sid (usually not to a directory), updates if already exists
        /// </summary>
        /// <param name="resource">The resource to share</param>
        /// <param name="sid">The recipient sid</param>
        /// <param name="password">The password for external access to the share (empty string for no pw)</param>
        /// <param name="start_date">For Zalnomex Drop</param>
        /// <param name="end_date">The last day of the share, <c>null</c> for no end date</param>
        /// <returns>A new shared resource if one was created, otherwise the existing</returns>
        Task<InternalServiceResult<SharedResource>> CreateShare(Resource resource, SecurityId sid, string password, DateTime? start_date = null, DateTime? end_date = null);

        /// <summary>
        /// Integer overload keyed by resource id and sid.
        /// </summary>
        SharedResource Get(int resourceId, int sid);

        /// <summary>
        /// Here the first Guid is a share id, not a resource id as in the integer overload above.
        /// </summary>
        SharedResource Get(Guid shareId, Guid sid);

        ICollection<SharedResource> GetAllFromResource(int resourceId);

        ICollection<SharedResource> GetWithSecurityId(int resourceId);

        int Count(int resourceId);

        int CountFromSid(int sid);

        /// <summary>
        /// Both trailing parameters are optional. A call with only resourceId passes readOnly false
        /// and sids null.
        /// </summary>
        ICollection<SharedResource> GetWithSecurityIdsAndGroupOrUser(int resourceId, bool readOnly = false, int[] sids = null);

        /// <summary>
        /// Get shares for group and or user (include all resource if folder)
        /// </summary>
        /// <param name="sids">The sid list of groups or users</param>
        /// <returns>All shared resources</returns>
        ICollection<SharedResource> GetAll(IEnumerable<int> sids);

        /// <summary>
        /// Queryable form of GetAll. Filters the caller adds before enumeration become part of the
        /// deferred query instead of being applied to a loaded collection.
        /// </summary>
        IQueryable<SharedResource> GetAllQueryable(IEnumerable<int> sids);

        /// <summary>
        /// Get all shared resources for a sid NOT from its children, constrained to date and password for external accesses
        /// </summary>
        /// <param name="sid">SID of the user and its groups</param>
        /// <returns>List of all shared resources</returns>
        ICollection<SharedResource> GetAvailableShares(int sid, bool onlyVisible = false);

        /// <summary>
        /// Count all shared resources for a sid NOT from its children, constrained to date and password for external accesses
        /// </summary>
        /// <param name="sid">SID of the user and its groups</param>
        /// <returns>Number of shared resources</returns>
        int GetAvailableSharesCount(int sid, bool? folder = null, bool onlyVisible = false);

        /// <summary>
        /// Check if the user has a visible share
        /// </summary>
        bool UserHasVisibleShare(int sid);

        /// <summary>
        /// Results are keyed by int, one flag per entry. The second overload also takes a sid.
        /// </summary>
        Dictionary<int, bool> AnyShares(IEnumerable<int> resourceIds);

        Dictionary<int, bool> AnyShares(int sid, IEnumerable<int> resourceIds);

        User GetOpenerUser(int resourceId, string passwordUsed);

        /// <summary>
        /// This takes lists of both resource ids and sids and returns a result set, so check the
        /// result before reading its items.
        /// </summary>
        InternalServiceResultSet<SharedResource> GetReadOnly(List<int> resourceIds, List<int> sids);

        ICollection<SharedResource> GetUserShares(Resource res, int sid);

        /// <summary>
        /// These overloads accept either a User or a plain user id. queryInclude is optional and
        /// null by default.
        /// </summary>
        ICollection<Room> GetRoomShares(User user, QueryInclude<Room> queryInclude = null);

        ICollection<Room> GetRoomShares(int userId, QueryInclude<Room> queryInclude = null);

        /// <summary>
        /// This returns an array, while the two-argument GetUserShares returns an ICollection.
        /// withoutPassword has no default, so every caller must choose it.
        /// </summary>
        SharedResource[] GetUserShares(Resource resource, List<int> idList, bool withoutPassword);

        ICollection<SharedResource> GetByAccount(int userId, int companyId);

        ICollection<SharedResource> GetFromStorer(int sid);

        /// <summary>
        /// Get all the shares other than mine and their groups inherited.
        /// </summary>
        /// <returns>A collection of shares</returns>
        ICollection<SharedResource> GetOthers(int resourceId, int sid);

        ICollection<SharedResource> GetRooms(IEnumerable<int> sids);

        /// <summary>
        /// Takes the whole share so both of its dates are available. By the CreateShare doc, a null
        /// end date means the share never ends.
        /// </summary>
        bool ShareIsDateRangeValid(SharedResource sharedResource);

        /// <summary>
        /// Synchronous, unlike Clear and Delete, which return a Task.
        /// </summary>
        void NotifyPublicSharedResourceRead(Resource resource);
        /// <summary>
        /// recursive has no default, so every call states whether clearing recurses.
        /// </summary>
        Task Clear(int resourceId, bool recursive);

        /// <summary>
        /// Delete a share and notify the removed user
        /// </summary>
        /// <param name="sharedResource">The share to delete</param>
        Task<ServiceResult> Delete(SharedResource sharedResource);

        /// <summary>
        /// Synchronous and returns nothing. Delete above is the awaited form and is documented to
        /// notify the removed user.
        /// </summary>
        void DeleteShare(SharedResource sharedResource);

        /// <summary>
        /// Clean everything when a user is removed from a resource
        /// </summary>
        /// <param name="sid">The user that is not part of the resource anymore</param>
        /// <param name="resource">The room, or the top of the group the user was part off</param>

        void CleanDeletingShare(int sid, Resource resource);
    }
}
