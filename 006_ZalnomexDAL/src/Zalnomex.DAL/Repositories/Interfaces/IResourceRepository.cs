/*
 * Looks up a resource by int or GUID id, each with an optional QueryInclude, or by name, and
 * answers a GetChildBin query for a resource id. Each of these lookups may return null.
 */
using Zalnomex.DAL.Repositories.Core;
using Zalnomex.DAL.Repositories.Query;
using Zalnomex.Domain.Entities;

namespace Zalnomex.DAL.Repositories.Interfaces;

public interface IResourceRepository : IValueObjectRepository<Resource>
{
    Resource? GetById(int resourceId,
        QueryInclude<Resource>? queryInclude = null);

    Resource? GetById(Guid resourceId,
        QueryInclude<Resource>? queryInclude = null);

    Resource? GetByName(string name);

    Resource? GetChildBin(int resourceId);
}
