/*
 * Declares one lookup that returns the DirectoryEmail entries for an int company id.
 */
using Zalnomex.CoreService.Services;
using Zalnomex.Domain.Entities;
using System.Collections.Generic;

namespace Zalnomex.CommonService.Core.Interfaces
{
    public interface IDirectoryEmailCommonService : IRepositoryService, IZalnomexService
    {
        IEnumerable<DirectoryEmail> GetEmailByCompany(int companyId);
    }
}
