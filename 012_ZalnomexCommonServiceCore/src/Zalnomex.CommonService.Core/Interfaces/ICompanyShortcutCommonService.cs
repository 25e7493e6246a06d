/*
 * Declares lookups of a company shortcut by company id or by name. Name-based resolution of the
 * company or its Guid reports failure through InternalServiceResult.
 */
using Zalnomex.CoreService.Result;
using Zalnomex.CoreService.Services;
using Zalnomex.Domain.Entities;
using System;

namespace Zalnomex.CommonService.Core.Interfaces;

public interface ICompanyShortcutCommonService : IRepositoryService
{
    CompanyShortcut Get(int companyId);

    CompanyShortcut Get(string name);

    InternalServiceResult<Company> GetCompany(string name);

    InternalServiceResult<Guid> GetCompanyId(string name);
}
