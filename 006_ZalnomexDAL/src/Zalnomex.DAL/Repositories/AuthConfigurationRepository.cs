/*
 * Reads AuthConfiguration value objects for a sid: either one entry picked by provider kind and
 * name, or every entry under that sid. Both paths build predicate filters for the inherited query
 * helpers.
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
    internal class AuthConfigurationRepository : ValueObjectRepository<AuthConfiguration>, IAuthConfigurationRepository
    {
        /// <summary>
        /// Sid, provider kind and name must all match. No ordering is set, so duplicates return
        /// whichever row comes first.
        /// </summary>
        public AuthConfiguration Get(int sid, AuthProviderKind kind, string name)
        {
            QueryFilter<AuthConfiguration> filter = new QueryFilter<AuthConfiguration>
            {
                Predicate = x =>
                    x.Sid == sid &&
                    x.AuthProvider == kind &&
                    x.Name == name
            };

            return GetFirstOrDefault(filter);
        }

        /// <summary>
        /// Returns every configuration for the sid through GetAll, across all provider kinds and
        /// names.
        /// </summary>
        public ICollection<AuthConfiguration> Get(int sid)
        {
            QueryFilter<AuthConfiguration> filter = new QueryFilter<AuthConfiguration>
            {
                Predicate = x => x.Sid == sid
            };

            return GetAll(filter);
        }
    }
}
