/*
 * Lists sessions that are still open, filtered by sid or by public Guid and by the SSO flag. A
 * session counts as active while its logout time lies after the current UTC time.
 */
using Zalnomex.DAL.Context;
using Zalnomex.DAL.Repositories.Core;
using Zalnomex.DAL.Repositories.Interfaces;
using Zalnomex.DAL.Repositories.Query;
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore;

namespace Zalnomex.DAL.Repositories
{
    internal class AuthSessionRepository : EntityRepository<int, AuthSession>, IAuthSessionRepository
    {
        public ICollection<AuthSession> GetActiveForSid(int sid, bool sso)
        {
            // Read once, so every row is compared with the same UTC instant. Because the test is
            // strictly greater, a session whose LogoutTime equals now already counts as ended.
            var now = DateTime.UtcNow;

            QueryFilter<AuthSession> filter = new QueryFilter<AuthSession>
            {
                Predicate = s => s.Sid == sid && s.LogoutTime > now && s.Sso == sso
            };

            return GetAll(filter);
        }

        public ICollection<AuthSession> GetActiveForPublicGuid(Guid id, bool sso)
        {
            // Applies the same activity rule and SSO match as GetActiveForSid, keyed on the public
            // Guid instead.
            var now = DateTime.UtcNow;

            QueryFilter<AuthSession> filter = new QueryFilter<AuthSession>
            {
                Predicate = s => s.PublicGuid == id && s.LogoutTime > now && s.Sso == sso
            };

            return GetAll(filter);
        }
    }
}
