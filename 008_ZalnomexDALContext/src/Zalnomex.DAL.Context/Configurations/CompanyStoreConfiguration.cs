/*
 * Registers a configuration for CompanyStore whose Configure adds no rules, leaving its mapping to
 * EF Core conventions.
 */
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Zalnomex.DAL.Context.Configurations
{
    public class CompanyStoreConfiguration : IEntityTypeConfiguration<CompanyStore>
    {
        public void Configure(EntityTypeBuilder<CompanyStore> builder)
        {
        }
    }
}
