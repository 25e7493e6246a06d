/*
 * Declares the write operations and the context and logger setters that all repositories share. In
 * CoreRepository, SetContext must be called first, since it supplies the DbSet used by every other
 * member.
 */
using Zalnomex.DAL.Context;
using Zalnomex.Domain.Entities;
using Zalnomex.Infrastructure.Logging.Interfaces;

namespace Zalnomex.DAL.Repositories.Core
{
    public interface ICoreRepository : IDisposable
    {
        void SetContext(ZalnomexContext zalnomexContext);
        void SetLogger(ILoggerService logger);
        void Remove<TEntity>(TEntity entity) where TEntity : IDomainEntity;
        void Remove<TEntity>(IEnumerable<TEntity> entities) where TEntity : IDomainEntity;
        void Update<TEntity>(TEntity entity) where TEntity : IDomainEntity;
        void Update<TEntity>(IEnumerable<TEntity> entities) where TEntity : IDomainEntity;
        void Insert<TEntity>(TEntity entity) where TEntity : IDomainEntity;
        void Insert<TEntity>(IEnumerable<TEntity> entities) where TEntity : IDomainEntity;
    }

}
