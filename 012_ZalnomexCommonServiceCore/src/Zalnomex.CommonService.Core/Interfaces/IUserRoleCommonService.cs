/*
 * Extends IRepositoryService with role lookups: the UserRole entries of one user, and a map from
 * int user id to RoleId values for a batch of user ids.
 */
using Zalnomex.CoreService.Services;
using Zalnomex.Domain;
using Zalnomex.Domain.Entities;
using System.Collections.Generic;

namespace Zalnomex.CommonService.Core.Interfaces
{
    public interface IUserRoleCommonService : IRepositoryService
    {
        ICollection<UserRole> GetAllByUser(int userId);
        Dictionary<int, IEnumerable<RoleId>> GetUsersRoles(IEnumerable<int> userIds);
    }
}
