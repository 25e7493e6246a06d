/*
 * Declares the contract for records keyed by company, user, resource and offset that carry an
 * envelope status string. It covers single and per-pair lookups, a batch check over resource ids
 * for one user, and creation, update and deletion. Reads return entities or collections directly,
 * while every write returns a Task that callers await before relying on the stored status. The two
 * keyed Get overloads differ only in whether the resource is a Guid or an int.
 */
using Zalnomex.CoreService.Services;
using Zalnomex.Domain.Entities;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Zalnomex.CommonService.Core.Interfaces;

public interface ICompanyEDSUserResourceDataCommonService : IRepositoryService
{
    CompanyEDSUserResourceData Get(int companyId, int userId, Guid resourceId, int offset);
    CompanyEDSUserResourceData Get(int companyId, int userId, int resourceId, int offset);
    CompanyEDSUserResourceData Get(int companyId);
    ICollection<CompanyEDSUserResourceData> GetByCompanyAndUser(int companyId, int userId);
    ICollection<CompanyEDSUserResourceData> GetByCompanyAndResource(int companyId, int resourceId);
    ICollection<CompanyEDSUserResourceData> GetByCompanyAndUserAndResource(int companyId, int userId, int resourceId);
    ICollection<int> FindResourceIdsWithCompanyEDSUserResourceData(int userId, IEnumerable<int> resourceIds);
    Task UpdateData(int companyId, int userId, Guid resourceId, int offset, string enveloppeStatusInfo);
    Task UpdateData(CompanyEDSUserResourceData entity, string enveloppeStatusInfo);
    Task CreateData(int resourceId, int companyId, int userId, int offset, string enveloppeStatusInfo);
    Task Delete(CompanyEDSUserResourceData companyEdsUserResourceData);
}
