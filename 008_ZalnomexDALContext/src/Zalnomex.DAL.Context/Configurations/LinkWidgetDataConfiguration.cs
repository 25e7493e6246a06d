/*
 * Stores LinkWidgetData rows keyed by widget and Offset, each tied to one Widget and one RoomLink.
 */
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Zalnomex.DAL.Context.Configurations;

public class LinkWidgetDataConfiguration : IEntityTypeConfiguration<LinkWidgetData>
{
    public void Configure(EntityTypeBuilder<LinkWidgetData> builder)
    {
        // Each widget may hold many rows, but no two of them can share an Offset.
        builder.HasKey(c => new { c.WidgetId, c.Offset });

        builder
            .HasOne(x => x.Widget)
            .WithMany(x => x.LinkWidgetDatas)
            .HasForeignKey(e => e.WidgetId);

        builder
            .HasOne(x => x.RoomLink)
            .WithMany(x => x.LinkWidgetDatas)
            .HasForeignKey(e => e.RoomLinkId);
    }
}
