/*
 * Declares creation and lookup of DirectorySync records by sync id or directory id, a
 * culture-specific DTO of the latest sync, and finalizing a company's sync.
 */
using Zalnomex.CommonService.Core.DTO;
using Zalnomex.CoreService.Result;
using Zalnomex.CoreService.Services;
using Zalnomex.Domain.Entities;
using System.Threading.Tasks;
using System.Globalization;

namespace Zalnomex.CommonService.Core.Interfaces
{
    public interface IDirectorySyncCommonService : IRepositoryService, IZalnomexService
    {
        Task Create(DirectorySync directory);
        DirectorySync Get(int syncId);

        DirectorySync GetLatest(int directoryId);

        ServiceResult<DirectorySyncDTO> GetLatestSync(int directoryId, CultureInfo culture);
        /// <summary>
        /// sync is nullable, so a call without a record is accepted.
        /// </summary>
        Task FinalizeSync(int companyId,DirectorySync?sync,ActiveDirectoryParametersDTO configuration);
    }
}
