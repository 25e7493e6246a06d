/*
 * Maps FormChartContentValue as a join table between a chart content entry and a form content
 * value. Each side is a one-to-many relationship whose foreign key is also part of the composite
 * primary key.
 */
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Zalnomex.DAL.Context.Configurations
{
    public class FormChartContentValueConfiguration : IEntityTypeConfiguration<FormChartContentValue>
    {
        public void Configure(EntityTypeBuilder<FormChartContentValue> builder)
        {
            // A given pair of chart content and content value can be stored only once.
            builder.HasKey(c => new { c.FormChartContentId, c.FormContentValueId });

            builder.HasOne(x => x.FormChartContent)
                   .WithMany(x => x.FormChartContentValues)
                   .HasForeignKey(x => x.FormChartContentId);

            builder.HasOne(x => x.FormContentValue)
                   .WithMany(x => x.ChartContentValues)
                   .HasForeignKey(x => x.FormContentValueId);
        }
    }
}
