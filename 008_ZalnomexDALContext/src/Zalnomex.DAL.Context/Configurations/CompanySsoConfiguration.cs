/*
 * Links CompanySso to its Company, matching the mapping in CompanyConfiguration, and relates it
 * many-to-many to Groups.
 */
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Zalnomex.DAL.Context.Configurations
{
    public class CompanySsoConfiguration : IEntityTypeConfiguration<CompanySso>
    {
        public void Configure(EntityTypeBuilder<CompanySso> builder)
        {
            builder.HasOne(e => e.Company)
                .WithMany(e => e.CompanySso)
                .HasForeignKey(e => e.CompanyId);

            // CompanySsoGroups is the join entity, and each of its rows pairs one CompanySso with
            // one entry of Groups.
            builder.HasMany(e => e.Groups)
                .WithMany(e => e.CompanySso)
                .UsingEntity<CompanySsoGroups>();
        }
    }
}
