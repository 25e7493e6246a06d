/*
 * Declares reads of company resource types, by company with a short type id or for a whole
 * company. It also declares maps from ViewerDte to short type ids, either per company or for one
 * user grouped by Guid.
 */
using Zalnomex.CoreService.Services;
using Zalnomex.Domain.Entities;
using System;
using System.Collections.Generic;
using Zalnomex.Infrastructure.Enums;

namespace Zalnomex.CommonService.Core.Interfaces;

public interface ICompanyResourceTypeCommonService : IRepositoryService
{
    CompanyResourceType Get(int companyId, short typeId);

    ICollection<CompanyResourceType> Get(int companyId);

    Dictionary<ViewerDte, ICollection<short>> GetUserResourceTypes(int companyId);

    Dictionary<Guid, Dictionary<ViewerDte, ICollection<short>>> GetUserResourceTypesByUserId(int userId);
}
