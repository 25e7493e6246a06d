/*
 * Declares paged reads: one page chosen by index and size, with an optional total count, or an
 * enumerator that walks a filtered query page by page. In CoreRepository, the overload with a
 * filter and no page index returns page zero.
 */
using Zalnomex.DAL.Repositories.Query;
using Zalnomex.Domain.Entities;
using Zalnomex.Infrastructure.CustomObjects;

namespace Zalnomex.DAL.Repositories.Core
{
    public interface IEntityRepositoryGetPagedList<TEntity>
        where TEntity : IDomainEntity
    {
        IPagedList<TEntity> GetPagedList(QueryFilter<TEntity> filters, int pageIndex, int pageSize = 20, bool computeTotal = true);
        IPagedList<TEntity> GetPagedList(QueryFilter<TEntity> filters = null, int pageSize = 20, bool computeTotal = true);
        IPagedList<TEntity> GetPagedList(int pageIndex = 0, int pageSize = 20, bool computeTotal = true);
        QueryablePagedEnumerator<TEntity> GetQueryablePagedEnumerator(QueryFilter<TEntity> filters, int pageSize = 20);
    }

}
