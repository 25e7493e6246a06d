/*
 * Looks up a room by int or GUID id, or lists the rooms owned under a sid, and every method
 * accepts an optional QueryInclude.
 */
using Zalnomex.DAL.Repositories.Core;
using Zalnomex.DAL.Repositories.Query;
using Zalnomex.Domain.Entities;

namespace Zalnomex.DAL.Repositories.Interfaces;

public interface IRoomRepository : IValueObjectRepository<Room>
{
    Room? GetById(int resourceId,
        QueryInclude<Room>? queryInclude = null);

    Room? GetById(Guid resourceId,
        QueryInclude<Room>? queryInclude = null);

    ICollection<Room> GetOwnedRoomsById(int sid,
        QueryInclude<Room>? queryInclude = null);
}
