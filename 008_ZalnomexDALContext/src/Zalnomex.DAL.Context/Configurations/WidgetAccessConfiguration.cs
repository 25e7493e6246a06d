/*
 * Maps WidgetAccess as a join row between the entity reached through SecurityId and a Widget,
 * keyed on Sid and WidgetId.
 */
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Zalnomex.DAL.Context.Configurations
{
    public class WidgetAccessConfiguration : IEntityTypeConfiguration<WidgetAccess>
    {
        public void Configure(EntityTypeBuilder<WidgetAccess> builder)
        {
            builder.HasKey(x => new { x.Sid, x.WidgetId });

            // The navigation named SecurityId leads to the entity whose WidgetAccesses lists this
            // row, and Sid holds its key.
            builder.HasOne(x => x.SecurityId)
                .WithMany(r => r.WidgetAccesses)
                .HasForeignKey(x => x.Sid);

            // WidgetId is both part of the key and the foreign key to Widget.
            builder.HasOne(x => x.Widget)
                .WithMany(u => u.WidgetAccesses)
                .HasForeignKey(x => x.WidgetId);
        }
    }
}
