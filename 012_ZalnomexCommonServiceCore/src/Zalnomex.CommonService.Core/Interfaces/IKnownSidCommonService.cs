/*
 * Repository service contract mapping between KnownSid values and security identifiers. It fetches
 * the entity, looks up in either direction with nullable results, and checks a SecurityId for
 * accessibility.
 */
using Zalnomex.CoreService.Result;
using Zalnomex.CoreService.Services;
using Zalnomex.Domain;
using Zalnomex.Domain.Entities;

namespace Zalnomex.CommonService.Core.Interfaces;

public interface IKnownSidCommonService : IRepositoryService
{
    KnownSecurityId Get(KnownSid knownId);
    KnownSid? GetKnownId(int sid);
    ServiceResult IsAccessible(SecurityId securityId);
    int? GetSid(KnownSid knownId);
}
