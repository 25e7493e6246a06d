/*
 * Provider contract for a company's directory. Sync runs async with a CancellationToken and a flag
 * marking automatic runs. GetConfiguration turns DirectoryParameter entries into filled
 * DirectoryProperty values, and SetConfiguration takes a company's properties asynchronously.
 */
using Zalnomex.CommonService.Core.DTO;
using Zalnomex.CoreService.Providers;
using Zalnomex.Domain.Entities;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

namespace Zalnomex.CommonService.Core.Providers
{
    public interface IDirectoryProvider : ICommonProvider
    {
        public Task Sync(int companyId, CancellationToken cancellationToken, bool isAutomatic);
        /// <summary>
        /// Returns the filled configuration matching the directory entry.
        /// </summary>
        IEnumerable<DirectoryProperty> GetConfiguration(IEnumerable<DirectoryParameter> directoryParameters);
        public Task SetConfiguration(int companyId, IEnumerable<DirectoryProperty> configuration);
    }
}
