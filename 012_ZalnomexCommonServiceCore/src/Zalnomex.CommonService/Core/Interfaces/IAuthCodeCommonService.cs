/*
 * Declares the lifecycle of AuthCode records: creation returns the new code's Guid, GetValid and
 * GetValidAuthCode fetch by that Guid as an entity or a DTO, and deletion and lookups by client or
 * by user follow.
 */
using Zalnomex.CommonService.Core.DTO;
using Zalnomex.CoreService.Services;
using Zalnomex.Domain.Entities;

namespace Zalnomex.CommonService.Core.Interfaces;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

public interface IAuthCodeCommonService : IRepositoryService
{
    Task<Guid> Create(CreateCodeInfoDto info);
    Task<AuthCode> GetValid(Guid codeId);
    Task<AuthCodeDTO> GetValidAuthCode(Guid codeId);

    Task Delete(AuthCode code);

    ICollection<AuthCode> GetByClient(int clientId);
    ICollection<AuthCode> GetByUser(int userId);
}
