/*
 * Looks up a single User by numeric Sid, by public Guid or by email. Each lookup passes its
 * predicate and the caller's include to the inherited GetFirstOrDefault. Every lookup also
 * requires Deletion to be later than the current UTC time, so a user whose deletion time has
 * passed is treated as absent.
 */
using System;
using System.Linq;
using Zalnomex.DAL.Context;
using Zalnomex.DAL.Repositories.Core;
using Zalnomex.DAL.Repositories.Interfaces;
using Zalnomex.DAL.Repositories.Query;
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Query;

namespace Zalnomex.DAL.Repositories {
    internal class UserRepository : ValueObjectRepository<User>, IUserRepository {
        
        public User GetById(int userId, Func<IQueryable<User>, IIncludableQueryable<User, object>> include) {
            // Example: a user whose Deletion is an hour ahead is returned, and one whose Deletion
            // was an hour ago is filtered out.
            return GetFirstOrDefault(new QueryFilter<User>{ Predicate = x => x.Sid == userId && x.Deletion > DateTime.UtcNow, Include = include });
        }
        
        public User GetById(Guid userId, Func<IQueryable<User>, IIncludableQueryable<User, object>> include) {
            return GetFirstOrDefault(new QueryFilter<User>{ Predicate = x => x.PublicGuid == userId && x.Deletion > DateTime.UtcNow, Include = include });
        }
        
        public User GetByEmail(string email, Func<IQueryable<User>, IIncludableQueryable<User, object>> include) {
            return GetFirstOrDefault(new QueryFilter<User>{ Predicate = x => x.Email.Equals(email) && x.Deletion > DateTime.UtcNow, Include = include });
        }
    }
}
