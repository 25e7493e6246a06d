/*
 * Makes PublicId unique across all rows and packs the Roles array into one string column.
 */
using System;
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Zalnomex.DAL.Context.Configurations
{
    public class CompanyFederatedAuthenticationConfiguration : IEntityTypeConfiguration<CompanyFederatedAuth>
    {
        public void Configure(EntityTypeBuilder<CompanyFederatedAuth> builder)
        {
            builder.HasIndex(i => new {i.PublicId}).IsUnique();
            // For example, {A, B} is saved as "A;B". Loading splits on ';' and drops empty parts,
            // so an empty array reads back empty and a role containing ';' comes back split.
            builder.Property(e => e.Roles)
                .HasConversion(v => string.Join(';', v),
                    v => v.Split(';', StringSplitOptions.RemoveEmptyEntries));
        }
    }
}
