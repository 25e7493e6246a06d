/*
 * Declares a lookup of a UserDirectory by user id, with an overload that also takes a company id.
 */
using Zalnomex.CoreService.Services;
using Zalnomex.Domain.Entities;

namespace Zalnomex.CommonService.Core.Interfaces
{
    public interface IUserDirectoryCommonService : IRepositoryService, IZalnomexService
    {
        UserDirectory Get(int userId);
        UserDirectory Get(int userId, int companyId);
    }
}
