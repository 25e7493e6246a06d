using Zalnomex.CoreService.Services;
using Zalnomex.Domain;
using Zalnomex.Domain.Entities;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Zalnomex.CommonService.Core.Interfaces
{
    public interface IUserResourceCommonService : IRepositoryService
    {
        UserResource Get(int resourceId, int userId);
        UserResource GetDefault();
        /// <summary>
        /// Unlike the two-argument Get, this overload returns a collection rather than a single
        /// entry.
        /// </summary>
        ICollection<UserResource> Get(int resourceId);
        /// <summary>
        /// Both flags default to true, so callers must pass false explicitly to opt out.
        /// </summary>
        Task<UserResource> GetUserAttributes(Resource resource, User user, bool autoCreate = true, bool autoAdd = true);
        /// <summary>
        /// Get properties
        /// Will return an attribute if it is missing
        /// 
        /// First resource must be admin role to specify custom resource properties
        /// </summary>
        /// <param name="resourceIds">The resource ids</param>
        /// <param name="userId">The caller user id</param>
        /// <returns></returns>
        ICollection<UserResource> GetUserAttributes(IEnumerable<int> resourceIds, int userId);
        /// <summary>
        /// Takes a User entity, while the overload above takes an int user id.
        /// </summary>
        ICollection<UserResource> GetUserAttributesNotVisible(IEnumerable<int> resourceIds, User user);
        ICollection<UserResource> GetAllByUser(int userId);
        void DetachFromRoom(int roomId);
    }
}
