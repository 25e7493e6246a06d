/*
 * Declares read access to a company's extensions, either all of them as a collection or one
 * selected by an ExtensionKindEnum value; readOnly on the list read defaults to false.
 */
using Zalnomex.CommonService.Core.Enums;
using Zalnomex.CoreService.Services;
using Zalnomex.Domain.Entities;
using System.Collections.Generic;

namespace Zalnomex.CommonService.Core.Interfaces;

public interface ICompanyExtensionCommonService : IRepositoryService
{
    ICollection<CompanyExtension> GetExtensions(int companyId, bool readOnly = false);

    CompanyExtension GetExtension(int companyId, ExtensionKindEnum extension);

}
