/*
 * Gives the team widget order entity a three-part key.
 */
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Zalnomex.DAL.Context.Configurations;

public class TeamWidgetOrderConfiguration : IEntityTypeConfiguration<TeamWidgetOrder>
{
    public void Configure(EntityTypeBuilder<TeamWidgetOrder> builder)
    {
        // Because Offset is in the key, one widget–team pair can have several rows, one for each
        // Offset.
        builder.HasKey(c => new { c.WidgetId, c.TeamId, c.Offset });
    }
}
