/*
 * Extends IRepositoryService with two lookups that return UserMeta collections, one by resource id
 * and one by user id.
 */
using Zalnomex.CoreService.Services;
using Zalnomex.Domain.Entities;
using System.Collections.Generic;

namespace Zalnomex.CommonService.Core.Interfaces
{
    public interface IUserMetaCommonService : IRepositoryService
    {
        ICollection<UserMeta> GetFromResource(int resourceId);
        ICollection<UserMeta> GetFromUser(int userId);
    }
}
