/*
 * Looks up a single ClientMeta record by client, user and name by building a QueryFilter predicate
 * and passing it to the inherited GetFirstOrDefault.
 */
using System;
using Zalnomex.DAL.Context;
using Zalnomex.Domain.Entities;
using Zalnomex.DAL.Repositories.Interfaces;
using Zalnomex.DAL.Repositories.Query;
using Zalnomex.DAL.Repositories.Core;
using Microsoft.EntityFrameworkCore;

namespace Zalnomex.DAL.Repositories
{
    internal class ClientMetaRepository : ValueObjectRepository<ClientMeta>, IClientMetaRepository
    {
        public ClientMeta Get(int clientId, int userId, string name)
        {
            // The user is matched through the Sid column, and all three conditions must hold
            // together.
            return GetFirstOrDefault(new QueryFilter<ClientMeta> { Predicate = e => e.ClientId == clientId && e.Sid == userId && e.Name == name });
        }
    }
}
