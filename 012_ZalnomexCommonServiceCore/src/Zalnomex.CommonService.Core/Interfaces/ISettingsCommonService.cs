using Zalnomex.CoreService.Result;
using Zalnomex.CoreService.Services;
using System;
using System.Threading.Tasks;

namespace Zalnomex.CommonService.Core.Interfaces
{
    /// <summary>
    /// Unlike most services in this namespace, this one does not extend IRepositoryService.
    /// </summary>
    public interface ISettingsCommonService : IZalnomexService
    {
        /// <summary>
        /// This is the only asynchronous member here, so it must be awaited before its
        /// ServiceResult can be read.
        /// </summary>
        Task<ServiceResult> DeleteGroup(Guid groupId);

        /// <summary>
        /// Check if a name does not exist
        /// </summary>
        /// <param name="name">The name to check</param>
        ServiceResult EnsureCurrentGroupNameNotUsed(string name, int companyId, int? roomId);
    }
}
