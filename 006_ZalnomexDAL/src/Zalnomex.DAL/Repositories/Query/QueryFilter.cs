/*
 * Collects up to four query options for entity type T: a filter expression, an ordering function,
 * an include function and a tracking flag. Each is wrapped in its own option object and held in an
 * internal property for repository code to read. Callers supply them through constructors,
 * write-only properties or Set methods, and can merge predicates with AddAndPredicate and
 * AddOrPredicate. Options not supplied stay null, except that the parameter constructor always
 * creates the tracking option.
 */
using System.Linq.Expressions;
using Zalnomex.Domain.Entities;
using Zalnomex.Infrastructure.Extensions;
using Zalnomex.DAL.Repositories.Query.QueryItems;
using Microsoft.EntityFrameworkCore.Query;

namespace Zalnomex.DAL.Repositories.Query
{
    public class QueryFilter<T> where T : IDomainEntity
    {
        internal QueryPredicate<T> PredicateQuery { get; set; }

        internal QueryOrderBy<T> OrderByQuery { get; set; }

        internal QueryInclude<T> IncludeQuery { get; set; }

        internal QueryDisableTracking DisableTrackingQuery { get; set; }

        /// <summary>
        /// The getter is private, so only this class can read the current expression; it returns
        /// null while no predicate is set.
        /// </summary>
        public Expression<Func<T, bool>> Predicate
        {
            private get => PredicateQuery?.Predicate;
            // Assigning null throws ArgumentNullException, because QueryPredicate rejects a null
            // expression.
            set => SetPredicate(value);
        }

        public Func<IQueryable<T>, IOrderedQueryable<T>> OrderBy
        {
            set => SetOrderBy(value);
        }

        public Func<IQueryable<T>, IIncludableQueryable<T, object>> Include
        {
            set => SetInclude(value);
        }

        public bool DisableTracking
        {
            set => SetDisableTracking(value);
        }

        public void SetPredicate(Expression<Func<T, bool>> value)
        {
            PredicateQuery = new QueryPredicate<T>(value);
        }

        /// <summary>
        /// With no existing predicate the new one is used as is; otherwise both are joined with the
        /// AndAlso extension and rewrapped in a fresh QueryPredicate.
        /// </summary>
        public void AddAndPredicate(Expression<Func<T, bool>> expressionToAdd)
        {
            if (Predicate is null)
            {
                SetPredicate(expressionToAdd);
                return;
            }

            var predicate = Predicate.AndAlso(expressionToAdd);

            SetPredicate(predicate);
        }

        /// <summary>
        /// Same as AddAndPredicate, but joins with the OrElse extension.
        /// </summary>
        public void AddOrPredicate(Expression<Func<T, bool>> expressionToAdd)
        {
            if (Predicate is null)
            {
                SetPredicate(expressionToAdd);
                return;
            }

            var predicate = Predicate.OrElse(expressionToAdd);

            SetPredicate(predicate);
        }

        /// <summary>
        /// A null function is ignored, so an earlier ordering is kept.
        /// </summary>
        public void SetOrderBy(Func<IQueryable<T>, IOrderedQueryable<T>> value)
        {
            if (value != null)
            {
                OrderByQuery = new QueryOrderBy<T>(value);
            }
        }

        /// <summary>
        /// A null function is ignored, so an earlier include is kept.
        /// </summary>
        public void SetInclude(Func<IQueryable<T>, IIncludableQueryable<T, object>> value)
        {
            if (value != null)
            {
                IncludeQuery = new QueryInclude<T>(value);
            }
        }

        /// <summary>
        /// Unlike the function overloads, these store the argument as given, so passing null clears
        /// the option.
        /// </summary>
        public void SetPredicate(QueryPredicate<T> predicate)
        {
            PredicateQuery = predicate;
        }

        public void SetOrderBy(QueryOrderBy<T> orderBy)
        {
            OrderByQuery = orderBy;
        }

        public void SetInclude(QueryInclude<T> include)
        {
            IncludeQuery = include;
        }

        public void SetDisableTracking(bool value)
        {
            DisableTrackingQuery = new QueryDisableTracking(value);
        }

        /// <summary>
        /// False when no tracking option exists, as after the single-option constructors.
        /// </summary>
        public bool IsTrackingDisabled => DisableTrackingQuery != null && DisableTrackingQuery.DisableTracking;

        // Constructor
        public QueryFilter(Expression<Func<T, bool>> predicate = null, Func<IQueryable<T>, IOrderedQueryable<T>> orderBy = null, Func<IQueryable<T>, IIncludableQueryable<T, object>> include = null, bool disableTracking = false)
        {
            PredicateQuery = predicate != null ? new QueryPredicate<T>(predicate) : null;
            OrderByQuery = orderBy != null ? new QueryOrderBy<T>(orderBy) : null;
            IncludeQuery = include != null ? new QueryInclude<T>(include) : null;
            // The tracking option is created even when the flag is false, so IsTrackingDisabled
            // reads the stored value.
            DisableTrackingQuery = new QueryDisableTracking(disableTracking);
        }

        /// <summary>
        /// Sets only the one property that matches the option's runtime type; an option of any
        /// other type leaves every property null.
        /// </summary>
        public QueryFilter(IQueryFilterOption options)
        {
            if (options is QueryPredicate<T>)
            {
                PredicateQuery = options as QueryPredicate<T>;
                return;
            }
            if (options is QueryOrderBy<T>)
            {
                OrderByQuery = options as QueryOrderBy<T>;
                return;
            }
            if (options is QueryInclude<T>)
            {
                IncludeQuery = options as QueryInclude<T>;
                return;
            }
            if (options is QueryDisableTracking)
            {
                DisableTrackingQuery = options as QueryDisableTracking;
            }
        }

        public QueryFilter(QueryPredicate<T> predicate)
        {
            PredicateQuery = predicate;
        }

        public QueryFilter(QueryOrderBy<T> orderBy)
        {
            OrderByQuery = orderBy;
        }

        public QueryFilter(QueryInclude<T> include)
        {
            IncludeQuery = include;
        }
    }
}
