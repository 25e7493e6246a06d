/*
 * Maps FormChartVisibilityValue as a join between a form chart and a security-id entity, keyed by
 * the pair FormChartId and Sid.
 */
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Zalnomex.DAL.Context.Configurations;

public class FormChartVisibilityValueConfiguration : IEntityTypeConfiguration<FormChartVisibilityValue>
{
    public void Configure(EntityTypeBuilder<FormChartVisibilityValue> builder)
    {
        builder.HasKey(c => new { c.FormChartId, c.Sid });

        builder.HasOne(x => x.FormChart)
            .WithMany(x => x.FormChartVisibilityValues)
            .HasForeignKey(b => b.FormChartId);

        // SecurityId is a reference navigation to an entity, not a scalar, and Sid holds that
        // entity's key.
        builder.HasOne(x => x.SecurityId)
            .WithMany(x => x.FormChartVisibilityValues)
            .HasForeignKey(b => b.Sid);
    }
}
