/*
 * Declares one read of a company's federated authentication configurations as a collection, with
 * readOnly defaulting to false.
 */
using Zalnomex.CoreService.Services;
using Zalnomex.Domain.Entities;
using System.Collections.Generic;

namespace Zalnomex.CommonService.Core.Interfaces;

public interface ICompanyFederatedAuthCommonService : IRepositoryService
{
    ICollection<CompanyFederatedAuth> GetCompanyConfigurations(int companyId, bool readOnly = false);
}
