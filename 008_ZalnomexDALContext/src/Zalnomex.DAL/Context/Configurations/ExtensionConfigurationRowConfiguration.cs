/*
 * Configure is empty, so ExtensionConfigurationRow's table, key and columns come from Entity
 * Framework Core conventions alone.
 */
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Zalnomex.DAL.Context.Configurations;

public class ExtensionConfigurationRowConfiguration : IEntityTypeConfiguration<ExtensionConfigurationRow>
{
   public void Configure(EntityTypeBuilder<ExtensionConfigurationRow> builder)
    {

    }
}
