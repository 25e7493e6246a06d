/*
 * Declares the room-team repository contract, keyed by int, and adds one lookup that takes a
 * filter expression and an optional include function for eager-loading related data.
 */
using System.Linq.Expressions;
using Zalnomex.DAL.Repositories.Core;
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore.Query;

namespace Zalnomex.DAL.Repositories.Interfaces
{
    public interface IRoomTeamRepository :
        IEntityRepository<int, RoomTeam>
    {
        RoomTeam FullGet(
            Expression<Func<RoomTeam, bool>> predicate,
            Func<IQueryable<RoomTeam>, IIncludableQueryable<RoomTeam, object>>? include = null);
    }
}
