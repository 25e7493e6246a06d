/*
 * Makes AutoDisablingConfiguration the dependent in a one-to-one with Company through CompanyId,
 * so each company has at most one such configuration.
 */
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Zalnomex.DAL.Context.Configurations;

public class AutoDisablingConfigurationConfiguration : IEntityTypeConfiguration<AutoDisablingConfiguration>
{
    public void Configure(EntityTypeBuilder<AutoDisablingConfiguration> builder)
    {
        builder.HasOne(e => e.Company).WithOne(e => e.AutoDisablingConfiguration)
            .HasForeignKey<AutoDisablingConfiguration>(e => e.CompanyId);
    }
}
