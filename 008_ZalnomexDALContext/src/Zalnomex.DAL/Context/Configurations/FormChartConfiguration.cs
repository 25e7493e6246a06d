/*
 * Relates each FormChart to one widget, one author and one form; the widget link is one-to-one,
 * the others many-to-one.
 */
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Zalnomex.DAL.Context.Configurations;

public class FormChartConfiguration : IEntityTypeConfiguration<FormChart>
{
   public void Configure(EntityTypeBuilder<FormChart> builder)
    {
        // WidgetId lives on FormChart, making the chart the dependent side of its widget
        // relationship.
        builder.HasOne(x => x.Widget)
      .WithOne(x => x.FormChart)
      .HasForeignKey<FormChart>(x => x.WidgetId);


      builder.HasOne(x => x.Author)
      .WithMany(x => x.FormCharts)
      .HasForeignKey(x => x.AuthorId);
    
      builder.HasOne(x => x.Form)
      .WithMany(x => x.Charts)
      .HasForeignKey(x => x.FormId);
    }
}
