/*
 * Maps ContentWidgetData with a composite key and ties each row to its owning Widget.
 */
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Zalnomex.DAL.Context.Configurations
{
    public class ContentWidgetDataConfiguration : IEntityTypeConfiguration<ContentWidgetData>
    {
        public void Configure(EntityTypeBuilder<ContentWidgetData> builder)
        {
            // Each WidgetId and RoomContentId pair can be stored only once.
            builder.HasKey(c => new { c.WidgetId, c.RoomContentId });
            // WidgetId is the foreign key, and a Widget exposes all of its rows through
            // ContentWidgetDatas.
            builder.HasOne(e => e.Widget)
                 .WithMany(e => e.ContentWidgetDatas)
                 .HasForeignKey(x => x.WidgetId);
        }
    }
}
