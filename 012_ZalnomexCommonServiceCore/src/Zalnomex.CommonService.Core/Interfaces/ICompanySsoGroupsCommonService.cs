/*
 * Declares reading the groups attached to a company SSO configuration and asynchronously updating
 * them from a collection of group Guids.
 */
using Zalnomex.CoreService.Services;
using Zalnomex.Domain.Entities;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Zalnomex.CommonService.Core.Interfaces;

public interface ICompanySsoGroupsCommonService : IRepositoryService
{
    ICollection<CompanySsoGroups> GetAll(int companySsoId);

    Task UpdateGroups(int configId, ICollection<System.Guid> groupsIds);
}
