/*
 * Declares lookups of a company's EDS settings, either singly or as a dictionary keyed by company
 * id. It also covers a settings read with a validate flag, and resolving an IEDSProvider from a
 * provider enum value. Failures on the last two are reported through InternalServiceResult.
 */
using Zalnomex.CommonService.Core.Enum;
using Zalnomex.CommonService.Core.Providers;
using Zalnomex.CoreService.Result;
using Zalnomex.CoreService.Services;
using Zalnomex.Domain.Entities;
using System.Collections.Generic;

namespace Zalnomex.CommonService.Core.Interfaces;

public interface ICompanyEdsCommonService : IRepositoryService
{
    CompanyEDS Get(int companyId);
    Dictionary<int, CompanyEDS> Get(IEnumerable<int> companyIds, bool readOnly = false);

    InternalServiceResult<CompanyEDS> EdsGetCompanySettings(int companyId, bool validate);

    InternalServiceResult<IEDSProvider> GetProvider(CompanyEdsProviderEnum provider);
}
