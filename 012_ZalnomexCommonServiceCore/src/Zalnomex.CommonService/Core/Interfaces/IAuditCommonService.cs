/*
 * Declares creating Audit records for an operation by a sid on a resource, given by id or by
 * entity, with client id, success flag and a version that defaults to 0. It also declares lookups
 * by client and a hub summary per company, where the company id is optional.
 */
using Zalnomex.CommonService.Core.DTO;
using Zalnomex.CoreService.Result;
using Zalnomex.CoreService.Services;
using Zalnomex.Domain;
using Zalnomex.Domain.Entities;

namespace Zalnomex.CommonService.Core.Interfaces;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

public interface IAuditCommonService : IRepositoryService
{
    Task Create(int sid, int resourceId, Operation operation, int clientId, bool success, int version = 0);
    Task Create(int sid, Resource resource, Operation operation, int clientId, bool success, int version = 0);
    Task Audit(Resource resource, int sid, SecurityOperationDTO operation, bool success);

    ICollection<Audit> GetByClient(int clientId);
    ServiceResultSet<AuditHubInfoDTO> GetCompanyHubsInfo(Guid? companyId = null);
}
