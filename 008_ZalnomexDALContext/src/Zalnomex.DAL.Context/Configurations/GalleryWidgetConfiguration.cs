/*
 * Pairs Widget and GalleryWidget one-to-one. HasForeignKey<GalleryWidget> puts WidgetId on
 * GalleryWidget, which makes Widget the principal.
 */
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Zalnomex.DAL.Context.Configurations
{
    public class GalleryWidgetConfiguration : IEntityTypeConfiguration<GalleryWidget>
    {
        public void Configure(EntityTypeBuilder<GalleryWidget> builder)
        {
            builder.HasOne(x => x.Widget)
                .WithOne(x => x.GalleryWidget)
                .HasForeignKey<GalleryWidget>(b => b.WidgetId);
        }
    }
}
