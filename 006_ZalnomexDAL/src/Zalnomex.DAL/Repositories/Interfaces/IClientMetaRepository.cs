/*
 * Looks up one client meta entry by client id, user id and name.
 */
using Zalnomex.DAL.Repositories.Core;
using Zalnomex.Domain.Entities;

namespace Zalnomex.DAL.Repositories.Interfaces;

public interface IClientMetaRepository : IValueObjectRepository<ClientMeta>
{
    ClientMeta Get(int clientId, int userId, string name);
}
