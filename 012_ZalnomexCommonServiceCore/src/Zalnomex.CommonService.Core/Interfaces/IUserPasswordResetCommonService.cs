/*
 * Extends IRepositoryService with one operation, Remove, which takes only a user id.
 */
using Zalnomex.CoreService.Services;
using Zalnomex.Domain.Entities;

namespace Zalnomex.CommonService.Core.Interfaces
{
    public interface IUserPasswordResetCommonService : IRepositoryService
    {
        void Remove(int userId);
    }
}
