/*
 * Declares reading a company's internal domain names by sid and creating entries for a company id
 * from a collection of domain name strings.
 */
using Zalnomex.CoreService.Services;
using Zalnomex.Domain.Entities;
using System.Collections.Generic;

namespace Zalnomex.CommonService.Core.Interfaces;

public interface ICompanyInternalDomainNameCommonService : IRepositoryService
{
    ICollection<CompanyInternalDomainName> Get(int companySid);

    void Create(int companyId, ICollection<string> domainName);
}
