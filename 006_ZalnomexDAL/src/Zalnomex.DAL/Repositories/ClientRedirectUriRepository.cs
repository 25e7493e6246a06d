/*
 * Returns the redirect URIs of one client by filtering on ClientId, sorting ascending by
 * OrderValue and handing the result back as a read-only list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Zalnomex.DAL.Context;
using Zalnomex.Domain.Entities;
using Zalnomex.DAL.Repositories.Core;
using Zalnomex.DAL.Repositories.Query;
using Zalnomex.DAL.Repositories.Interfaces;

namespace Zalnomex.DAL.Repositories
{
    internal class ClientRedirectUriRepository : ValueObjectRepository<ClientRedirectUri>, IClientRedirectUriRepository
    {
        public IReadOnlyList<ClientRedirectUri> GetRedirectUris(int clientId)
        {
            // ToList copies the filtered, ordered results into a List, which is what allows it to
            // be returned as IReadOnlyList.
            return GetAllReadOnly(new QueryFilter<ClientRedirectUri> { Predicate = cru => cru.ClientId == clientId, OrderBy = cru => cru.OrderBy(c => c.OrderValue) }).ToList();
        }
    }
}
