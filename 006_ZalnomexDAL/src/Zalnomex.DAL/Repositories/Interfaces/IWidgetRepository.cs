/*
 * Declares the widget repository contract, keyed by int, with lookups by int id or by public Guid
 * and a fetch over a list of Guids.
 */
using Zalnomex.DAL.Repositories.Core;
using Zalnomex.Domain.Entities;

namespace Zalnomex.DAL.Repositories.Interfaces
{
    public interface IWidgetRepository :
        IEntityRepository<int, Widget>
    {
        Widget GetById(
            int widgetId);


        Widget GetById(
         Guid publicId);

        IEnumerable<Widget> GetOrdered(
            IEnumerable<Guid> widgetIds);
    }
}
