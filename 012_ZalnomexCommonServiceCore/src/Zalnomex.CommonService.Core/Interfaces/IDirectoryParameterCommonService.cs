/*
 * Declares asynchronous creation of DirectoryParameter entities and synchronous reads by int
 * company id. The reads return either the raw parameters or the group bindings as an
 * ActiveDirectoryParametersGroupBindingsDTO array.
 */
using Zalnomex.CommonService.Core.DTO;
using Zalnomex.CoreService.Services;
using Zalnomex.Domain.Entities;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Zalnomex.CommonService.Core.Interfaces
{
    public interface IDirectoryParameterCommonService : IRepositoryService, IZalnomexService
    {
        Task Create(DirectoryParameter directoryParameter);

        IEnumerable<DirectoryParameter> Get(int companyId);

        ActiveDirectoryParametersGroupBindingsDTO[] GetGroupBindings(int companyId);
    }//eof IDirectoryParameterCommonService
}
