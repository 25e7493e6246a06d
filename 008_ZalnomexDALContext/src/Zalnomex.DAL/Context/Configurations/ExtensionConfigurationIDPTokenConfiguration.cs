/*
 * Keys ExtensionConfigurationIDPToken by configuration id and Kind, so a configuration can hold at
 * most one token of each Kind.
 */
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Zalnomex.DAL.Context.Configurations;

public class ExtensionConfigurationIDPTokenConfiguration : IEntityTypeConfiguration<ExtensionConfigurationIDPToken>
{
   public void Configure(EntityTypeBuilder<ExtensionConfigurationIDPToken> builder)
    {
        builder.HasKey(x => new {
      x.ExtensionConfigurationId,
      x.Kind});
    }
}
