/*
 * Reads the attributes of one kind for a resource, either all of them as a read-only list or the
 * single one at an offset, which may be null.
 */
using System.Collections.Generic;
using Zalnomex.DAL.Repositories.Core;
using Zalnomex.Domain;
using Zalnomex.Domain.Entities;

namespace Zalnomex.DAL.Repositories.Interfaces;

public interface IResourceAttributeRepository : IValueObjectRepository<ResourceAttribute>
{
    IReadOnlyList<ResourceAttribute> GetAttributes(int resourceId, ResourceAttributeKind kind);
    ResourceAttribute? GetAttributes(int resourceId, ResourceAttributeKind kind, int offset);
}
