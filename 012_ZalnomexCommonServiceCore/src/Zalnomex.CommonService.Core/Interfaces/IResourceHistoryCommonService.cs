/*
 * Declares a repository service contract whose only member adds resource history entries.
 */
using Zalnomex.CoreService.Services;
using Zalnomex.Domain.Entities;

namespace Zalnomex.CommonService.Core.Interfaces
{
    public interface IResourceHistoryCommonService : IRepositoryService
    {
        void Add(ResourceHistory resourceHistory);
    }
}
