/*
 * Maps CompanyEDS to the table named CompanyEds instead of the conventional name, and leaves
 * everything else to convention.
 */
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Zalnomex.DAL.Context.Configurations
{
    public class CompanyEdsConfiguration : IEntityTypeConfiguration<CompanyEDS>
    {
        public void Configure(EntityTypeBuilder<CompanyEDS> builder)
        {
            builder.ToTable("CompanyEds");
        }
    }
}
