/*
 * Loads one room team together with its whole tree of descendant teams. FullGet fetches the root
 * by a caller predicate, then CompleteFullGet walks down ParentId links, so each team in the tree
 * costs one query for its children.
 */
using Zalnomex.DAL.Context;
using Zalnomex.DAL.Repositories.Core;
using Zalnomex.DAL.Repositories.Interfaces;
using Zalnomex.DAL.Repositories.Query;
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Query;
using System.Linq.Expressions;

namespace Zalnomex.DAL.Repositories;

internal class RoomTeamRepository : EntityRepository<int, RoomTeam>, IRoomTeamRepository
{
    /// <summary>
    /// Both the root and every descendant use the same include, either the caller's or
    /// DefaultFullGetInclude.
    /// </summary>
    public RoomTeam? FullGet(Expression<Func<RoomTeam, bool>> predicate, Func<IQueryable<RoomTeam>, IIncludableQueryable<RoomTeam, object>>? include = null)
    {
        include ??= DefaultFullGetInclude;
        var roomTeam = GetFirstOrDefault(new QueryFilter<RoomTeam>()
        {
            Include = include,
            Predicate = predicate
        });
        if (roomTeam != null)
            roomTeam = CompleteFullGet(roomTeam, include);
        return roomTeam;
    }

    /// <summary>
    /// For a root 1 with children 2 and 3, where 3 has child 4, this runs four child queries: for
    /// 1, 2, 3 and 4. Teams 2 and 4 get empty collections.
    /// </summary>
    private RoomTeam CompleteFullGet(RoomTeam team, Func<IQueryable<RoomTeam>, IIncludableQueryable<RoomTeam, object>>? include)
    {
        team.ChildrenRoomTeam = GetAll(new QueryFilter<RoomTeam>()
        {
            Include = include,
            Predicate = x => x.ParentId == team.Id
        });
        foreach (var child in team.ChildrenRoomTeam)
            CompleteFullGet(child, include);
        return team;
    }
    /// <summary>
    /// Loads descriptions, members with their SecurityId, User and CompanyUsers, the Room with its
    /// InheritedResource, and the parent team.
    /// </summary>
    private readonly Func<IQueryable<RoomTeam>, IIncludableQueryable<RoomTeam, object>> DefaultFullGetInclude =
        x => x
            .Include(x => x.RoomTeamDescriptions)
            .Include(x => x.RoomTeamMembers)
                .ThenInclude(y => y.SecurityId)
                .ThenInclude(y => y.User)
                    .ThenInclude(y => y.CompanyUsers)
            .Include(x => x.Room)
                .ThenInclude(y => y.InheritedResource)
            .Include(x => x.ParentRoomTeam);
}
