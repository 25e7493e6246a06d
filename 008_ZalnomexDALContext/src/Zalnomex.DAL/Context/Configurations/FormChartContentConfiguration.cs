/*
 * Links a FormChartContent row to one FormChart and one FormContent, each side seeing these rows
 * in its own collection.
 */
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Zalnomex.DAL.Context.Configurations;

public class FormChartContentConfiguration : IEntityTypeConfiguration<FormChartContent>
{
   public void Configure(EntityTypeBuilder<FormChartContent> builder)
    {
        // Both relationships are many-to-one, so one chart or one content can appear in many such
        // rows.
        builder.HasOne(x => x.FormChart)
      .WithMany(x => x.FormChartContents)
      .HasForeignKey(x => x.FormChartId);

        builder.HasOne(x => x.FormContent)
      .WithMany(x => x.ChartContents)
      .HasForeignKey(x => x.FormContentId);
    }
}
