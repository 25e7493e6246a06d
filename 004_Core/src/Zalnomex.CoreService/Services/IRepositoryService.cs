using Zalnomex.DAL.UnitOfWork;
using Zalnomex.Domain.Entities;
using System.Collections.Generic;

namespace Zalnomex.CoreService.Services
{
    /// <summary>
    /// Repository service for methods support
    /// </summary>
    public interface IRepositoryService
    {
        /// <summary>
        /// Gets the UnitOfWork
        /// </summary>
        IUnitOfWork UnitOfWork { get; }

        /// <summary>
        /// Insert entity
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="entity"></param>
        void Insert<T>(T entity) where T : IDomainEntity;

        /// <summary>
        /// Insert multiple entities
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="entities"></param>
        void Insert<T>(IEnumerable<T> entities) where T : IDomainEntity;

        /// <summary>
        /// Updates entity
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="entity"></param>
        void Update<T>(T entity) where T : IDomainEntity;

        /// <summary>
        /// Update multiple entities
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="entities"></param>
        void Update<T>(IEnumerable<T> entities) where T : IDomainEntity;

        /// <summary>
        /// Remove entity
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="entity"></param>
        void Remove<T>(T entity) where T : IDomainEntity;

        /// <summary>
        /// Remove multiple entities
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="entities"></param>
        void Remove<T>(IEnumerable<T> entities) where T : IDomainEntity;
    }
}
