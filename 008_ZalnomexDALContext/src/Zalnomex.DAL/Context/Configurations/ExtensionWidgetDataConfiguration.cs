/*
 * Maps ExtensionWidgetData with WidgetId as its key and a covering index for lookups by
 * configuration.
 */
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Zalnomex.DAL.Context.Configurations;

public class ExtensionWidgetDataConfiguration : IEntityTypeConfiguration<ExtensionWidgetData>
{
   public void Configure(EntityTypeBuilder<ExtensionWidgetData> builder)
    {
        builder.HasKey(c => c.WidgetId);

      // A non-clustered index on ExtensionConfigurationId also carries Data and Mode, so queries
      // by configuration read both without touching the table.
      builder.HasIndex(i => i.ExtensionConfigurationId).IsClustered(false)
        .IncludeProperties(e => new { e.Data, e.Mode });
    }
}
