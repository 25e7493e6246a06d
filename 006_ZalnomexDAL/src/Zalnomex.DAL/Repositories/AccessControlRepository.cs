/*
 * Exposes AccessControl records through the shared value-object repository behaviour and adds no
 * members of its own.
 */
using Zalnomex.DAL.Repositories.Core;
using Zalnomex.DAL.Repositories.Interfaces;
using Zalnomex.Domain.Entities;

namespace Zalnomex.DAL.Repositories
{
  internal class AccessControlRepository : ValueObjectRepository<AccessControl>, IAccessControlRepository
  {

  }
}
