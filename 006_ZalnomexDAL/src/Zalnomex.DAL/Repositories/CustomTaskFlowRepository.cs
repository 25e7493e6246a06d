/*
 * Adds no members; CustomTaskFlow access comes from the generic EntityRepository with int.
 */
using Zalnomex.DAL.Context;
using Zalnomex.Domain.Entities;
using Zalnomex.DAL.Repositories.Core;
using Zalnomex.DAL.Repositories.Interfaces;

namespace Zalnomex.DAL.Repositories;

internal class CustomTaskFlowRepository : EntityRepository<int, CustomTaskFlow>, ICustomTaskFlowRepository
{
}
