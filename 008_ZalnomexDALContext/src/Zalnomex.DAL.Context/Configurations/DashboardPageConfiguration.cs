/*
 * Keys DashboardPage by room and position, then wires its descriptions and widgets to it through
 * the same two-column foreign key.
 */
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Zalnomex.DAL.Context.Configurations
{
    public class DashboardPageConfiguration : IEntityTypeConfiguration<DashboardPage>
    {
        public void Configure(EntityTypeBuilder<DashboardPage> builder)
        {
            // A page is identified by RoomId plus Offset, so each room has at most one page at a
            // given offset.
            builder.HasKey(x => new { x.RoomId, x.Offset });
            // The foreign key must match the page key column for column and in order: RoomId maps
            // to RoomId and PageOffset maps to Offset.
            builder.HasMany(e => e.DashboardPageDescriptions)
            .WithOne(e => e.DashboardPage)
            .HasForeignKey(x => new { x.RoomId, x.PageOffset });


            // Widgets use the same RoomId and PageOffset pair, so a widget belongs to exactly the
            // page at that room and offset.
            builder.HasMany(e => e.Widgets)
           .WithOne(e => e.DashboardPage)
           .HasForeignKey(e => new { e.RoomId, e.PageOffset });
        }
    }
}
