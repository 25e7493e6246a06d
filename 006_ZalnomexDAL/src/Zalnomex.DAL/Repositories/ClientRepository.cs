/*
 * Reads Client rows through the base repository's GetFirstOrDefault and GetAll, each method
 * building a QueryFilter from a predicate and, where needed, the related collections to load with
 * it. Lookups by KnownClientId turn the value's Description() text into a Guid and match it
 * against PublicGuid, while the secret-checking overload builds on the plain Guid lookup.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Zalnomex.DAL.Context;
using Zalnomex.DAL.Repositories.Core;
using Zalnomex.DAL.Repositories.Interfaces;
using Zalnomex.DAL.Repositories.Query;
using Zalnomex.Domain;
using Zalnomex.Domain.Entities;
using Zalnomex.Domain.Entities.Core;
using Zalnomex.Infrastructure.Extensions;
using Zalnomex.Infrastructure.Helpers;
using Microsoft.EntityFrameworkCore;

namespace Zalnomex.DAL.Repositories;

internal class ClientRepository
    : EntityRepository<int, Client>, IClientRepository
{
    public Client GetClient(KnownClientId knownClientId)
    {
        // Description() must return text that parses as a Guid, or the Guid constructor throws
        // FormatException before any query runs.
        var clientPublicGuid = new Guid(knownClientId.Description());

        return GetFirstOrDefault(new QueryFilter<Client>
        {
            Include = x => x
                .Include(y => y.ClientUsers)
                .Include(y => y.ClientStorageDescriptions)
            ,
            Predicate = x => x.PublicGuid == clientPublicGuid
        });
    }

    public Client GetClient(int clientId)
    {
        return GetFirstOrDefault(new QueryFilter<Client>
        {
            Include = x => x
                .Include(y => y.ClientUsers)
                .Include(y => y.ClientStorageDescriptions)
            ,
            Predicate = x => x.Id == clientId
        });
    }

    /// <summary>
    /// No Include is set here, so ClientUsers and ClientStorageDescriptions are not eagerly loaded
    /// by this lookup.
    /// </summary>
    public Client GetClient(Guid publicId)
    {
        return GetFirstOrDefault(new QueryFilter<Client>
        {
            Predicate = x => x.PublicGuid == publicId
        });
    }

    /// <summary>
    /// Gives null both when no client has this PublicGuid and when the stored Secret differs from
    /// the given bytes, so callers cannot tell the two cases apart.
    /// </summary>
    public Client GetClient(Guid publicId, byte[] secret)
    {
        var client = GetClient(publicId);

        if (client == null) return null;

        if (!ObjectHelper.BufferAreEqual(client.Secret, secret)) return null;

        return client;
    }

    /// <summary>
    /// The caller chooses what to load through include, and readOnly is passed as DisableTracking,
    /// defaulting to false.
    /// </summary>
    public Client GetClient(KnownClientId knownClientId, Func<System.Linq.IQueryable<Client>, Microsoft.EntityFrameworkCore.Query.IIncludableQueryable<Client, object>> include, bool readOnly = false)
    {
        var clientPublicGuid = new Guid(knownClientId.Description());

        return GetFirstOrDefault(new QueryFilter<Client>
        {
            Include = include,
            Predicate = x => x.PublicGuid == clientPublicGuid,
            DisableTracking = readOnly
        });
    }

    /// <summary>
    /// Matches rows whose Id is in clientIds; an empty sequence matches none.
    /// </summary>
    public ICollection<Client> GetClients(IEnumerable<int> clientIds)
        => GetAll(new QueryFilter<Client>
        {
            Predicate = x => clientIds.Contains(x.Id)
        });
}
