/*
 * Gives SecurityId data access through the inherited int-keyed entity repository base, adding no
 * members of its own.
 */
using Zalnomex.DAL.Context;
using Zalnomex.DAL.Repositories.Core;
using Zalnomex.DAL.Repositories.Interfaces;
using Zalnomex.DAL.Repositories.Query;
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore;

namespace Zalnomex.DAL.Repositories;


internal class SecurityIdRepository : EntityRepository<int, SecurityId>, ISecurityIdRepository
{

}
