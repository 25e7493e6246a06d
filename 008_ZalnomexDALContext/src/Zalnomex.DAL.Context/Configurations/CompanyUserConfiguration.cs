/*
 * Maps CompanyUser with a composite key and fixes the precision and default of its date columns.
 * System is imported for DateTime.MaxValue.
 */
using System;
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Zalnomex.DAL.Context.Configurations
{
    public class CompanyUserConfiguration:IEntityTypeConfiguration<CompanyUser>
    {
        public void Configure(EntityTypeBuilder<CompanyUser> builder)
        {
            // One row per CompanyId and UserId pair.
            builder.HasKey(c => new { c.CompanyId,c.UserId });
            builder.Property(e => e.ValidationDate).HasPrecision(3);
            // When DeletionDate is left at its CLR default, EF Core omits it on insert and the
            // database fills in DateTime.MaxValue, so a row not yet deleted carries the largest
            // date rather than a null.
            builder.Property(e => e.DeletionDate).HasPrecision(3).HasDefaultValue(DateTime.MaxValue);
            }
    }
}
