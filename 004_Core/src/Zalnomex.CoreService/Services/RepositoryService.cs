/*
 * Base for services that work through one repository type, forwarding insert, update and remove
 * calls for single entities or sequences to that repository.
 */
using System.Collections.Generic;
using Zalnomex.CoreService.Services;
using Zalnomex.DAL.Repositories.Core;
using Zalnomex.Domain.Entities;
using Zalnomex.DAL.UnitOfWork;
using Zalnomex.CoreService.DTO;

namespace Zalnomex.CoreService.Services
{
    /// <summary>
    /// Basisklasse für Core-Services, die eine feste CoreRepository verwenden.
    /// </summary>
    public abstract class RepositoryService<TRepo> : ZalnomexService,
        IRepositoryService where TRepo : class, ICoreRepository
    {
        /// <summary>
        /// Resolved from the unit of work on first use and then cached, so later changes to
        /// UnitOfWork are not picked up; if CoreServiceContainer is null, that first access throws
        /// a NullReferenceException.
        /// </summary>
        private TRepo _repository;
        protected TRepo Repository => _repository ??= UnitOfWork.Get<TRepo>();

        /// <summary>
        /// Aktuelle UnitOfWork.
        /// </summary>
        public IUnitOfWork UnitOfWork => CoreServiceContainer?.UnitOfWork;

        public void Insert<TEntity>(TEntity entity) where TEntity : IDomainEntity => Repository.Insert(entity);
        public void Insert<TEntity>(IEnumerable<TEntity> entities) where TEntity : IDomainEntity => Repository.Insert(entities);

        public void Update<TEntity>(TEntity entity) where TEntity : IDomainEntity => Repository.Update(entity);
        public void Update<TEntity>(IEnumerable<TEntity> entities) where TEntity : IDomainEntity => Repository.Update(entities);

        public void Remove<TEntity>(TEntity entity) where TEntity : IDomainEntity => Repository.Remove(entity);
        public void Remove<TEntity>(IEnumerable<TEntity> entities) where TEntity : IDomainEntity => Repository.Remove(entities);
    }
}
