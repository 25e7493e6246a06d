/*
 * Pairs Widget and FormWidget one-to-one. HasForeignKey<FormWidget> puts the WidgetId foreign key
 * on FormWidget, which makes Widget the principal.
 */
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Zalnomex.DAL.Context.Configurations
{
    public class FormWidgetConfiguration : IEntityTypeConfiguration<FormWidget>
    {
        public void Configure(EntityTypeBuilder<FormWidget> builder)
        {
            builder.HasOne(x => x.Widget)
                .WithOne(x => x.FormWidget)
                .HasForeignKey<FormWidget>(b => b.WidgetId);
        }
    }
}
