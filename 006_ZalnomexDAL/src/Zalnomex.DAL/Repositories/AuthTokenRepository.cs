/*
 * Fetches tokens of one kind for a session. One method returns the newest token still valid at a
 * given UTC moment; the other returns all such tokens as a read-only list.
 */
using Zalnomex.DAL.Context;
using Zalnomex.DAL.Repositories.Core;
using Zalnomex.DAL.Repositories.Interfaces;
using Zalnomex.DAL.Repositories.Query;
using Zalnomex.Domain;
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore;

namespace Zalnomex.DAL.Repositories
{
    internal class AuthTokenRepository : EntityRepository<Guid, AuthToken>, IAuthTokenRepository
    {
        public AuthToken GetLatestFromSession(int sessionId, TokenKind kind, DateTime utcDate)
        {
            // The query keeps only tokens created by utcDate. They come newest first, and tokens
            // with equal creation times are ordered longest lifetime first.
            QueryFilter<AuthToken> filter = new QueryFilter<AuthToken>
            {
                Predicate = x =>
                    x.SessionId == sessionId &&
                    x.Kind == kind &&
                    x.CreationDate <= utcDate,
                OrderBy = x =>
                    x
                        .OrderByDescending(y => y.CreationDate)
                        .ThenByDescending(y => y.Lifetime)
            };

            IEnumerable<AuthToken> tokens = GetAll(filter);
            // Expiry is checked in memory, with Lifetime treated as seconds (10,000,000 ticks
            // each). A token from 10:00 with Lifetime 300 is skipped at exactly 10:05.
            AuthToken? token = (tokens.FirstOrDefault(t => t.CreationDate.AddTicks(t.Lifetime * 10000000L) > utcDate));
            return token;
        }

        public IReadOnlyList<AuthToken> GetTypedFromSession(int sessionId, TokenKind kind)
        {
            QueryFilter<AuthToken> filter = new()
            {
                Predicate = t => t.SessionId == sessionId && t.Kind == kind
            };

            // ToList materializes the read-only query into the list the signature returns.
            return GetAllReadOnly(filter).ToList();
        }
    }
}
