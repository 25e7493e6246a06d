/*
 * Declares create, read, update and delete for AuthConfiguration records. The single lookup keys
 * on sid, provider kind and name, the list lookup keys on sid alone, and updates take the entity
 * together with a byte array payload.
 */
using Zalnomex.CommonService.Core.DTO;
using Zalnomex.CoreService.Services;
using Zalnomex.Domain;
using Zalnomex.Domain.Entities;

namespace Zalnomex.CommonService.Core.Interfaces;
using System.Collections.Generic;
using System.Threading.Tasks;

public interface IAuthConfigurationCommonService : IRepositoryService
{
    Task<AuthConfiguration> Create(AuthConfigurationDTO authConfigurationDTO);
    AuthConfiguration Get(int sid, AuthProviderKind kind, string name);

    ICollection<AuthConfiguration> Get(int sid);
    Task Delete(AuthConfiguration authConfiguration);
    Task<AuthConfiguration> Update(AuthConfiguration authConfiguration, byte[] data);
}
