/*
 * Finds a single Resource by numeric Id, by PublicGuid, by Name, or as a container's bin child.
 * Each method wraps a predicate in a QueryFilter and passes it to the inherited GetFirstOrDefault.
 */
using System;
using Zalnomex.DAL.Context;
using Zalnomex.DAL.Repositories.Core;
using Zalnomex.DAL.Repositories.Interfaces;
using Zalnomex.Domain;
using Zalnomex.Domain.Entities;
using Zalnomex.DAL.Repositories.Query;
using Microsoft.EntityFrameworkCore;
namespace Zalnomex.DAL.Repositories
{
    internal class ResourceRepository : ValueObjectRepository<Resource>, IResourceRepository
    {
        /// <summary>
        /// queryInclude defaults to null and goes through as IncludeQuery, while GetByName and
        /// GetChildBin set no include.
        /// </summary>
        public Resource GetById(int resourceId, QueryInclude<Resource> queryInclude = null)
        {
           return GetFirstOrDefault(new QueryFilter<Resource>()
            {
                IncludeQuery = queryInclude,
                Predicate = x => x.Id == resourceId
            });
        }

        /// <summary>
        /// This overload takes a Guid and matches PublicGuid rather than Id.
        /// </summary>
        public Resource GetById(Guid resourceId, QueryInclude<Resource> queryInclude = null)
        {
            return GetFirstOrDefault(new QueryFilter<Resource>()
            {
                IncludeQuery = queryInclude,
                Predicate = x => x.PublicGuid == resourceId
            });
        }

        public Resource GetByName(string name)
        {
            return GetFirstOrDefault(new QueryFilter<Resource>()
            {
                Predicate = x => x.Name == name
            });
        }

        /// <summary>
        /// Matches on three conditions: ContainerId equals resourceId, FolderKind is Bin and HostId
        /// is non-null, so a bin with no HostId is skipped.
        /// </summary>
        public Resource GetChildBin(int resourceId)
        {
            return GetFirstOrDefault(new QueryFilter<Resource>()
            {
                Predicate = e => e.ContainerId == resourceId && e.FolderKind == FolderKind.Bin && e.HostId != null
            });
        }
    }
}
