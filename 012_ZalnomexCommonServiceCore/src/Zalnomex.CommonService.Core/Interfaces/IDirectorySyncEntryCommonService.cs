/*
 * Declares a single synchronous Create for DirectorySyncEntry records, returning nothing.
 */
using Zalnomex.CoreService.Services;
using Zalnomex.Domain.Entities;

namespace Zalnomex.CommonService.Core.Interfaces
{
    public interface IDirectorySyncEntryCommonService : IRepositoryService, IZalnomexService
    {
        void Create(DirectorySyncEntry directory);
        
    }
}
