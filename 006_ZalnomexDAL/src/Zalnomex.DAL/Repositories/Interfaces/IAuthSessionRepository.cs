/*
 * Queries active auth sessions by sid or by public GUID, and each query takes an sso flag.
 */
using Zalnomex.DAL.Repositories.Core;
using Zalnomex.Domain.Entities;

namespace Zalnomex.DAL.Repositories.Interfaces;

public interface IAuthSessionRepository : IEntityRepository<int, AuthSession>
{
    ICollection<AuthSession> GetActiveForSid(int sid, bool sso);
    ICollection<AuthSession> GetActiveForPublicGuid(Guid id, bool sso);
}
