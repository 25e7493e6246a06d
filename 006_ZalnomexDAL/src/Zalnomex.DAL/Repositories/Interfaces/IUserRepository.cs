/*
 * Declares the user repository contract, whose lookups work by email, by integer id or by Guid and
 * each take an include function for eager-loading related data.
 */
using Zalnomex.DAL.Repositories.Core;
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore.Query;

namespace Zalnomex.DAL.Repositories.Interfaces
{
    public interface IUserRepository
        : IValueObjectRepository<User>
    {

        /// <summary>
        /// The include parameter has no default value, so every caller must pass one.
        /// </summary>
        User GetByEmail(string email, Func<IQueryable<User>, IIncludableQueryable<User, object>> include);
        User GetById(int userId, Func<IQueryable<User>, IIncludableQueryable<User, object>> include);
        User GetById(Guid userId, Func<IQueryable<User>, IIncludableQueryable<User, object>> include);
    }
}
