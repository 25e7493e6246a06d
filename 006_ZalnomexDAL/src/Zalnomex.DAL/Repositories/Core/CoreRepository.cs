/*
 * Generic Entity Framework Core repository base that builds each read from one entity type's
 * DbSet. It layers a query filter's no-tracking flag, includes, predicate and ordering onto the
 * set, then marks the query as split. SetContext must run before any read or write, since it
 * supplies both the context and the DbSet. SetLogger supplies the logger passed to
 * PerformanceHelper by Any, GetFirstOrDefault, GetAll and Count. Writes only change the context's
 * change tracker, and disposing the repository disposes its context.
 */
using Zalnomex.DAL.Context;
using Zalnomex.DAL.Repositories.Query;
using Zalnomex.Domain.Entities;
using Zalnomex.Infrastructure;
using Zalnomex.Infrastructure.CustomObjects;
using Zalnomex.Infrastructure.Logging.Interfaces;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.ChangeTracking;
using System.Linq.Expressions;

namespace Zalnomex.DAL.Repositories.Core
{
    public abstract class CoreRepository<TEntity> : ICoreRepository
        where TEntity : class, IDomainEntity
    {
        private bool disposed;

        /// <summary>
        /// Assigned only by SetContext and null until it runs.
        /// </summary>
        protected DbSet<TEntity> DbSet { get; private set; }
        protected ZalnomexContext Context { get; set; }
        protected ILoggerService Logger { get; private set; }

        protected CoreRepository()
        {
        }

        /// <summary>
        /// Replacing the context also rebinds DbSet to the new context's set.
        /// </summary>
        public void SetContext(ZalnomexContext zalnomexContext)
        {
            Context = zalnomexContext;
            DbSet = Context.Set<TEntity>();
        }

        public void SetLogger(ILoggerService logger)
        {
            Logger = logger;
        }
     
        public virtual bool Any(QueryFilter<TEntity> filters = null)
        {
            return PerformanceHelper.CheckTimeAndExecute(GetQuery(filters), (query) => query.Any(), Logger);
        }

        /// <summary>
        /// Sets DisableTracking on the caller's own filter object, so that filter stays untracked
        /// if reused. With no filter, a new one is built.
        /// </summary>
        public virtual TEntity GetFirstOrDefaultReadOnly(QueryFilter<TEntity> filters = null)
        {
            if (filters == null)
            {
                filters = new QueryFilter<TEntity>(null, null, null, false);
            }
            filters.DisableTracking = true;
            return GetFirstOrDefault(filters);
        }

        public virtual TEntity GetFirstOrDefault(QueryItems.IQueryFilterOption options)
        { 
            return GetFirstOrDefault(new QueryFilter<TEntity>(options));
        }

        public virtual TEntity GetFirstOrDefault(QueryFilter<TEntity> filters = null)
        {
            return PerformanceHelper.CheckTimeAndExecute(GetQuery(filters), (query) => query.FirstOrDefault(), Logger);
        }

        public virtual ICollection<TEntity> GetAllReadOnly(QueryFilter<TEntity> filters = null)
        {
            if (filters == null)
            {
                filters = new QueryFilter<TEntity>(null, null, null, false);
            }
            filters.DisableTracking = true;
            return GetAll(filters);
        }

        public virtual ICollection<TEntity> GetAll(QueryFilter<TEntity> filters = null)
        {
            // Here the filter itself is passed to the helper, and the query is built and run with
            // ToList inside the lambda.
            return PerformanceHelper.CheckTimeAndExecute(filters, (i) => GetAllQueryable(i).ToList(), Logger);
        }

        public virtual IQueryable<TEntity> GetAllQueryable(QueryFilter<TEntity> filters = null)
        {
            return GetQuery( filters);
        }

        public virtual int Count(QueryFilter<TEntity> filters = null)
        {
            return PerformanceHelper.CheckTimeAndExecute(GetQuery(filters), (query) => query.Count(), Logger);
        }

        /// <summary>
        /// A null filter is left as is, so the query runs tracked, unlike GetAllReadOnly, which
        /// creates a filter.
        /// </summary>
        public virtual IReadOnlyList<TEntity> TakeReadOnly(int count, QueryFilter<TEntity> filters)
        {
            if (filters != null)
            {
                filters.DisableTracking = true;
            }
            return Take(count, filters);
        }

        public virtual IReadOnlyList<TEntity> Take(int count, QueryFilter<TEntity> filters)
        {
            // Not passed through PerformanceHelper; a count of 0 returns an empty list.
            return GetQuery(filters).Take(count).ToList();
        }

        public virtual IPagedList<TEntity> GetPagedList(int pageIndex = 0, int pageSize = 20, bool computeTotal = true)
        {
            return GetPagedList(null, pageIndex, pageSize, computeTotal);
        }

        public virtual IPagedList<TEntity> GetPagedList(QueryFilter<TEntity> filters, int pageIndex,  int pageSize = 20, bool computeTotal = true)
        {
            return GetQuery(filters).ToPagedList(pageIndex, pageSize, computeTotal); 
        }

        public virtual QueryablePagedEnumerator<TEntity> GetQueryablePagedEnumerator(QueryFilter<TEntity> filters,  int pageSize = 20)
        {
            return GetQuery(filters).ToQueryablePagedEnumerator(pageSize);
        }

        /// <summary>
        /// Always returns page zero; the overload taking pageIndex reaches other pages.
        /// </summary>
        public virtual IPagedList<TEntity> GetPagedList(QueryFilter<TEntity> filters, int pageSize = 20, bool computeTotal = true)
        {
            return GetQuery(filters).ToPagedList(0, pageSize, computeTotal);
        }

        /// <summary>
        /// Splits PaginateParameter into batches of Limit items and runs query once per non-empty
        /// batch, appending each batch's results in order without removing duplicates. Example: 250
        /// parameters with Limit 100 give batches of 100, 100 and 50, and the fourth Skip(300) is
        /// empty and ends the loop, so query runs three times. A Limit of 0 makes the first batch
        /// empty and returns an empty list.
        /// </summary>
        public virtual ICollection<TEntity> GetPaginated<U>(Func<IEnumerable<U>, IQueryable<TEntity>> query, QueryPaginated<U> queryPaginated)
        {
            List<TEntity> result = new List<TEntity>();
            IEnumerable<U> takedList;

            int skipCount = 0;
            int take = queryPaginated.Limit;
            while ((takedList = queryPaginated.PaginateParameter.Skip((skipCount++) * take).Take(take)).Any())
            {
                result.AddRange(query.Invoke(takedList).ToList());
            }

            return result;
        }

        public void Insert<T>(T entity) where T : IDomainEntity
        {
            // The entity is cast with as, so it must be a TEntity; it is only marked Added, not
            // saved.
            DbSet.Add(entity as TEntity);
        }

        public void Insert<T>(IEnumerable<T> entities) where T : IDomainEntity
        {
            DbSet.AddRange(entities as IEnumerable<TEntity>);
        }

        /// <summary>
        /// If the local cache holds an instance that Equals the given one, its values are
        /// overwritten from entity, because EF Core rejects tracking two instances with the same
        /// key. Otherwise entity is attached with the entry marked Modified, so every property is
        /// written on save.
        /// </summary>
        public virtual void Update<T>(T entity) where T : IDomainEntity
        {
            var typedEntity = entity as TEntity;
            TEntity trackedEntity = DbSet.Local?.FirstOrDefault(x => x.Equals(typedEntity));

            if (trackedEntity != null)
            {
                var attachedEntry = Context.Entry(trackedEntity);
                attachedEntry.CurrentValues.SetValues(entity);
            }
            else
            {
                Context.Entry(entity).State = EntityState.Modified;
            }
        }

        public virtual void Update<T>(IEnumerable<T> entities) where T: IDomainEntity
        {
            if (entities == null)
            {
                return;
            }

            foreach (T entity in entities) 
            { 
                Update(entity);
            }
        }

        public void Remove<T>(T entity) where T : IDomainEntity
        {
            if (entity == null)
            {
                return;
            }

            DbSet.Remove(entity as TEntity);
        }

        /// <summary>
        /// Null or empty input is ignored, and the sequence must be an IEnumerable&lt;TEntity&gt;
        /// for the as cast.
        /// </summary>
        public void Remove<T>(IEnumerable<T> entities) where T : IDomainEntity
        {
            if (entities == null || !entities.Any())
            {
                return;
            }

            DbSet.RemoveRange(entities as IEnumerable<TEntity>);
        }

        protected IQueryable<TEntity> GetQuery( QueryFilter<TEntity> filters = null)
        {
            // AsSplitQuery makes EF Core load each included collection with its own SQL query
            // instead of one large join.
            return CompleteQuery(filters).AsSplitQuery();
        }

        /// <summary>
        /// Steps run in the order no-tracking, includes, predicate, ordering; a null filter or null
        /// part skips that step, so a null filter yields the plain DbSet.
        /// </summary>
        protected IQueryable<TEntity> CompleteQuery(QueryFilter<TEntity> filters = null)
        {
            IQueryable<TEntity> query = DbSet;

            if (filters != null && filters.IsTrackingDisabled)
            {
                query = query.AsNoTracking();
            }

            if (filters != null && filters.IncludeQuery != null)
            {
                query = filters.IncludeQuery.Apply(query);
            }

            if (filters != null && filters.PredicateQuery != null)
            {
                query = query.Where(filters.PredicateQuery.Predicate);
            }

            if (filters != null && filters.OrderByQuery != null)
            {
                query = filters.OrderByQuery.Apply(query);
            }
     
            return query;
        }

        /// <summary>
        /// The context is disposed only on a first call with disposing true. Since disposed is set
        /// even when disposing is false, a later Dispose() then leaves the context undisposed.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (!disposed)
            {
                if (disposing)
                {
                    Context.Dispose();
                    Context = null;
                }
            }
            disposed = true;
        }

        /// <summary>
        /// Afterwards Context is null, so SetContext is needed before any further use.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

    }

}
