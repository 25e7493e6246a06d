/*
 * Declares a single operation, CreateLegacyUser, keyed by an int id.
 */
using Zalnomex.CoreService.Services;

namespace Zalnomex.CommonService.Core.Interfaces
{
    public interface IC_UserCommonService : IRepositoryService
    {
        void CreateLegacyUser(int id);
    }
}
