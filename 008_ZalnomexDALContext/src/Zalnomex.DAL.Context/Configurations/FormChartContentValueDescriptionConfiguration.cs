/*
 * Keys each chart-content-value label row by its two parent ids plus Lcid, so one parent value
 * holds at most one row per Lcid.
 */
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Zalnomex.DAL.Context.Configurations
{
    public class FormChartContentValueDescriptionConfiguration : IEntityTypeConfiguration<FormChartContentValueDescription>
    {
        public void Configure(EntityTypeBuilder<FormChartContentValueDescription> builder)
        {
            builder.HasKey(c => new { c.FormChartContentValueId, c.FormContentValueId, c.Lcid });

            // This two-column foreign key matches the parent's composite key {FormChartContentId,
            // FormContentValueId} in that order. Changing either key breaks the match.
            builder.HasOne(x => x.FormChartContentValue)
                   .WithMany(x => x.Label)
                   .HasForeignKey(x => new { x.FormChartContentValueId, x.FormContentValueId });
        }
    }
}
