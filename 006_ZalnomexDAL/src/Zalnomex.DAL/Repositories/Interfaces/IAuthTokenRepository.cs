/*
 * Reads auth tokens of one kind within one session: the latest one, given a UTC date, or all of
 * that kind as a read-only list.
 */
using Zalnomex.DAL.Repositories.Core;
using Zalnomex.Domain;
using Zalnomex.Domain.Entities;

namespace Zalnomex.DAL.Repositories.Interfaces;

public interface IAuthTokenRepository : IEntityRepository<Guid, AuthToken>
{
    AuthToken GetLatestFromSession(
        int sessionId,
        TokenKind kind,
        DateTime utcDate);

    IReadOnlyList<AuthToken> GetTypedFromSession(int sessionId, TokenKind kind);
}
