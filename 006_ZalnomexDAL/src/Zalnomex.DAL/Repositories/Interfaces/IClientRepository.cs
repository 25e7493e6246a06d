/*
 * Looks up clients by known client id, numeric id, public GUID, or public GUID plus secret bytes,
 * each may return null, and fetches a batch by ids.
 */
using Zalnomex.DAL.Repositories.Core;
using Zalnomex.Domain;
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore.Query;

namespace Zalnomex.DAL.Repositories.Interfaces;

public interface IClientRepository : IEntityRepository<int, Client>
{
    Client? GetClient(KnownClientId knownClientId);
    Client? GetClient(int clientId);
    Client? GetClient(Guid publicId);
    Client? GetClient(Guid publicId, byte[] secret);

    /// <summary>
    /// The include callback chains EF Core Include calls onto the client query, and readOnly
    /// defaults to false.
    /// </summary>
    Client? GetClient(
        KnownClientId knownClientId,
        Func<IQueryable<Client>, IIncludableQueryable<Client, object>> include,
        bool readOnly = false);

    ICollection<Client> GetClients(IEnumerable<int> clientIds);
}
