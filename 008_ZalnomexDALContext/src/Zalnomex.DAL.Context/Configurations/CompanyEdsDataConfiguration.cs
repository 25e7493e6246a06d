/*
 * Gives CompanyEDSData a composite key of CompanyId and Offset, so a company can hold many rows
 * but only one per Offset value.
 */
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Zalnomex.DAL.Context.Configurations
{
    public class CompanyEdsDataConfiguration : IEntityTypeConfiguration<CompanyEDSData>
    {
        public void Configure(EntityTypeBuilder<CompanyEDSData> builder)
        {
            builder.HasKey(c => new { c.CompanyId, c.Offset });
        }
    }
}
