/*
 * Keys ExtensionConfigurationDescription by configuration id and Lcid, allowing one description
 * per configuration for each Lcid; a second with the same pair is rejected.
 */
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Zalnomex.DAL.Context.Configurations;

public class ExtensionConfigurationDescriptionConfiguration : IEntityTypeConfiguration<ExtensionConfigurationDescription>
{
   public void Configure(EntityTypeBuilder<ExtensionConfigurationDescription> builder)
    {
        builder.HasKey(x => new {
      x.ExtensionConfigurationId,
      x.Lcid});
    }
}
