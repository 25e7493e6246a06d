/*
 * Declares a single asynchronous bulk delete that takes the pending company user entities to
 * remove.
 */
using Zalnomex.CoreService.Services;
using Zalnomex.Domain.Entities;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Zalnomex.CommonService.Core.Interfaces;

public interface ICompanyPendingUserCommonService : IRepositoryService
{
    Task Delete(ICollection<CompanyPendingUser> companyPendingUsers);
}
