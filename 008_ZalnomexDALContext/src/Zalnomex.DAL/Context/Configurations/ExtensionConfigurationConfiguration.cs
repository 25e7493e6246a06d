/*
 * Wires an ExtensionConfiguration to three child collections: configuration data, descriptions and
 * widget configurations.
 */
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Zalnomex.DAL.Context.Configurations;

public class ExtensionConfigurationConfiguration : IEntityTypeConfiguration<ExtensionConfiguration>
{
   public void Configure(EntityTypeBuilder<ExtensionConfiguration> builder)
    {
        // Foreign key names differ between collections: ConfigurationId for the data rows,
        // ExtensionConfigurationId for the other two, so a rename must follow the matching
        // property.
        builder.HasMany(x => x.ConfigurationData)
                .WithOne(x => x.Configuration)
                .HasForeignKey(x => x.ConfigurationId);

        builder.HasMany(x => x.Descriptions)
          .WithOne(x => x.ExtensionConfiguration)
          .HasForeignKey(x => x.ExtensionConfigurationId);

        builder.HasMany(x => x.ExtensionWidgetConfigurations)
          .WithOne(x => x.ExtensionConfiguration)
          .HasForeignKey(x => x.ExtensionConfigurationId);

    }
}
