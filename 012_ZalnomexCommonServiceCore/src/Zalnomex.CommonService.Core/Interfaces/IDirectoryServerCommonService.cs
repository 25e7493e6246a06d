/*
 * Declares two asynchronous reads of a DirectoryServerDTO by Guid company id; GetDirectory and Get
 * have identical signatures and differ only in name.
 */
using Zalnomex.CommonService.Core.DTO;
using Zalnomex.CoreService.Result;
using Zalnomex.CoreService.Services;
using Zalnomex.Domain.Entities;
using System;
using System.Threading.Tasks;

namespace Zalnomex.CommonService.Core.Interfaces
{
    public interface IDirectoryServerCommonService : IRepositoryService, IZalnomexService
    {
        Task<ServiceResult<DirectoryServerDTO>> GetDirectory(Guid companyId);

        Task<ServiceResult<DirectoryServerDTO>> Get(Guid companyId);
    }//eof IDirectoryServerCommonService
}
