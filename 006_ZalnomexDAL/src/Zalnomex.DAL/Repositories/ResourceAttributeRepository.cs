/*
 * Looks up a resource's ResourceAttribute rows of one kind, either as a whole list or as the
 * single row at a given offset. Each method builds a QueryFilter predicate and hands it to an
 * inherited query method.
 */
using System.Collections.Generic;
using System.Linq;
using Zalnomex.DAL.Context;
using Zalnomex.DAL.Repositories.Core;
using Zalnomex.DAL.Repositories.Interfaces;
using Zalnomex.Domain;
using Zalnomex.Domain.Entities;
using Zalnomex.DAL.Repositories.Query;
namespace Zalnomex.DAL.Repositories
{
    internal class ResourceAttributeRepository : ValueObjectRepository<ResourceAttribute>,
    IResourceAttributeRepository
    {
        /// <summary>
        /// ToList copies what GetAllReadOnly yields into a list, so the query runs here and not in
        /// the caller.
        /// </summary>
        public IReadOnlyList<ResourceAttribute> GetAttributes(int resourceId, ResourceAttributeKind kind)
        {
            return GetAllReadOnly(new QueryFilter<ResourceAttribute>()
            {
                Predicate = e => e.ResourceId == resourceId && e.Kind == kind
            }).ToList();
        }

        /// <summary>
        /// Adds Offset to the same resource and kind filter to narrow the lookup to one row.
        /// </summary>
        public ResourceAttribute GetAttributes(int resourceId, ResourceAttributeKind kind, int offset)
        {
            return GetFirstOrDefault(new QueryFilter<ResourceAttribute>()
            {
                Predicate = x => x.ResourceId == resourceId && x.Kind == kind && x.Offset == offset
            });
        }
    }
}
