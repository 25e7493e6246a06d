/*
 * Repository for EntityLink, a type from Zalnomex.Domain, built on ValueObjectRepository with no
 * members of its own.
 */
using Zalnomex.DAL.Context;
using Zalnomex.DAL.Repositories.Core;
using Zalnomex.DAL.Repositories.Interfaces;
using Zalnomex.Domain;

namespace Zalnomex.DAL.Repositories
{
    internal class EntityLinkRepository: ValueObjectRepository<EntityLink>, IEntityLinkRepository
    {
        public EntityLinkRepository()
        {
        }
    }
}
