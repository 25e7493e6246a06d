/*
 * Stores DirectorySync start and end dates with three fractional-second digits, so both are held
 * at millisecond resolution.
 */
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Zalnomex.DAL.Context.Configurations;

public class DirectorySyncConfiguration : IEntityTypeConfiguration<DirectorySync>
{
   public void Configure(EntityTypeBuilder<DirectorySync> builder)
    {
        builder.Property(e => e.StartDate)
                .HasPrecision(3);

        builder.Property(e => e.EndDate)
                .HasPrecision(3);
    }
}
