/*
 * Keys FormChartContentDescription by FormChartContentId and Lcid, so each chart content carries
 * at most one description per Lcid value.
 */
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Zalnomex.DAL.Context.Configurations;

public class FormChartContentDescriptionConfiguration : IEntityTypeConfiguration<FormChartContentDescription>
{
   public void Configure(EntityTypeBuilder<FormChartContentDescription> builder)
    {
        builder.HasKey(c => new { c.FormChartContentId, c.Lcid});
    }
}
