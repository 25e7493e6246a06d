/*
 * Reads Widget entities through the EntityRepository base, describing each query as a QueryFilter
 * made of a predicate, eager-load includes and an ordering. Both GetById overloads load the same
 * related graph, matching on either Id or PublicGuid. GetOrdered loads widgets for a set of public
 * ids and uses no includes.
 */
using Zalnomex.DAL.Context;
using Zalnomex.DAL.Repositories.Core;
using Zalnomex.DAL.Repositories.Interfaces;
using Zalnomex.DAL.Repositories.Query;
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore;

namespace Zalnomex.DAL.Repositories;

internal class WidgetRepository :
	EntityRepository<int, Widget>, IWidgetRepository
{
	public Widget? GetById(int widgetId)
	{
		// Each ThenInclude extends only the Include just before it. RoomTeam therefore loads under
		// the team data and order rows, and ExtensionConfiguration loads under the extension data.
		var queryFilter = new QueryFilter<Widget>
		{
			Predicate = x => x.Id == widgetId,
			Include = x => x
				.Include(y => y.ResourceWidgetOrders)
				.Include(y => y.ResourceWidgetDatas)
				.Include(y => y.ResourceWidgetProperty)
				.Include(y => y.Room)
				.Include(y => y.WidgetDescriptions)
				.Include(y => y.WidgetAccesses)
				.Include(y => y.WidgetDatas)
				.Include(y => y.LinkWidgetDatas)
				.Include(y => y.DashboardPage)
				.Include(y => y.TeamWidgetProperty)
				.Include(y => y.TeamWidgetDatas).ThenInclude(y => y.RoomTeam)
				.Include(y => y.TeamWidgetOrders).ThenInclude(y => y.RoomTeam)
				.Include(y => y.ExtensionWidgetData).ThenInclude(y => y.ExtensionConfiguration)
		};

		// Returns null when no widget has this Id.
		return GetFirstOrDefault(queryFilter);
	}

	public Widget? GetById(Guid publicId)
	{
		// The include list differs from the int overload only by adding Room.InheritedResource.
		var queryFilter = new QueryFilter<Widget>
		{
			Predicate = x => x.PublicGuid == publicId,
			Include = x => x
				.Include(y => y.ResourceWidgetOrders)
				.Include(y => y.ResourceWidgetDatas)
				.Include(y => y.ResourceWidgetProperty)
				.Include(y => y.Room).ThenInclude(y => y.InheritedResource)
				.Include(y => y.WidgetDescriptions)
				.Include(y => y.WidgetAccesses)
				.Include(y => y.WidgetDatas)
				.Include(y => y.LinkWidgetDatas)
				.Include(y => y.DashboardPage)
				.Include(y => y.TeamWidgetProperty)
				.Include(y => y.TeamWidgetDatas).ThenInclude(y => y.RoomTeam)
				.Include(y => y.TeamWidgetOrders).ThenInclude(y => y.RoomTeam)
				.Include(y => y.ExtensionWidgetData).ThenInclude(y => y.ExtensionConfiguration)
		};

		return GetFirstOrDefault(queryFilter);
	}

	public IEnumerable<Widget> GetOrdered(IEnumerable<Guid> widgetIds)
	{
		// EF Core turns Contains into an SQL IN list, so an empty id set matches nothing and
		// repeated ids still yield each widget once. Results are sorted by ascending Position, not
		// by the order of widgetIds.
		var queryFilter = new QueryFilter<Widget>
		{
			Predicate = x => widgetIds.Contains(x.PublicGuid),
			OrderBy = x => x.OrderBy(y => y.Position),
		};

		return GetAll(queryFilter);
	}
}
