/*
 * Gives the team widget data entity a composite key.
 */
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Zalnomex.DAL.Context.Configurations;

public class TeamWidgetDataConfiguration : IEntityTypeConfiguration<TeamWidgetData>
{
    public void Configure(EntityTypeBuilder<TeamWidgetData> builder)
    {
        // Each widget can have at most one data row per team.
        builder.HasKey(c => new { c.WidgetId, c.TeamId });
    }
}
