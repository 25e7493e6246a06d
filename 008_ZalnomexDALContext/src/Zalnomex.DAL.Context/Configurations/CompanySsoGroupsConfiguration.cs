/*
 * Gives CompanySsoGroups a composite primary key built from its two id columns instead of a single
 * conventional key.
 */
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Zalnomex.DAL.Context.Configurations
{
    public class CompanySsoGroupsConfiguration : IEntityTypeConfiguration<CompanySsoGroups>
    {
        public void Configure(EntityTypeBuilder<CompanySsoGroups> builder)
        {
            // Each CompanySsoId and CompanyGroupId pair can exist only once, and the key columns
            // are ordered CompanySsoId first.
            builder.HasKey(c => new { c.CompanySsoId, c.CompanyGroupId });
        }
    }
}
