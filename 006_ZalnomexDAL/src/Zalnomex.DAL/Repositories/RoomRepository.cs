/*
 * Looks up single rooms by integer id or by their resource's public Guid, and lists a host's rooms
 * that are not deleted. All three queries fall back to the same default includes when the caller
 * passes none, and each is built as a QueryFilter handed to the inherited repository helpers.
 */
using Zalnomex.DAL.Context;
using Zalnomex.DAL.Repositories.Core;
using Zalnomex.DAL.Repositories.Interfaces;
using Zalnomex.DAL.Repositories.Query;
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Query;
namespace Zalnomex.DAL.Repositories;

internal class RoomRepository : ValueObjectRepository<Room>, IRoomRepository
{

    public Room GetById(int resourceId, QueryInclude<Room>? queryInclude = null)
    {
        // With no caller include, the room comes back with its InheritedResource and
        // RoomDescriptions loaded.
        queryInclude ??= new QueryInclude<Room>(defaultIncludes);
        return GetFirstOrDefault(new QueryFilter<Room>()
        {
            IncludeQuery = queryInclude,
            Predicate = x => x.ResourceId == resourceId
        });
    }
    /// <summary>
    /// Matches on the Guid of the joined InheritedResource, not on the room's own integer
    /// ResourceId.
    /// </summary>
    public Room GetById(Guid resourceId, QueryInclude<Room>? queryInclude = null)
    {
        queryInclude ??= new QueryInclude<Room>(defaultIncludes);
        return GetFirstOrDefault(new QueryFilter<Room>()
        {
            IncludeQuery = queryInclude,
            Predicate = x => x.InheritedResource.PublicGuid == resourceId
        });
    }

    public ICollection<Room> GetOwnedRoomsById(int sid, QueryInclude<Room>? queryInclude = null)
    {
        queryInclude ??= new QueryInclude<Room>(defaultIncludes);
        // Filters by the resource's HostId and excludes Deleted status; DisableTracking is set
        // here, unlike the two GetById lookups.
        return GetAll(new QueryFilter<Room>() {
            IncludeQuery = queryInclude,
            Predicate = x => x.InheritedResource.HostId!.Value == sid && x.Status != Domain.Enums.EnumApplicationStatus.Deleted,
            DisableTracking = true
        });
            
    }
    public readonly Func<IQueryable<Room>, IIncludableQueryable<Room, object>> defaultIncludes = x => x.Include(x => x.InheritedResource).Include(x => x.RoomDescriptions);
}
