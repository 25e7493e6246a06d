/*
 * Sets column details for DeviceRecord: Time keeps three fractional-second digits and IP is stored
 * as non-Unicode text.
 */
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Zalnomex.DAL.Context.Configurations;

public class DeviceRecordConfiguration : IEntityTypeConfiguration<DeviceRecord>
{
   public void Configure(EntityTypeBuilder<DeviceRecord> builder)
    {
        // Precision 3 gives millisecond resolution, so sub-millisecond parts of a value are not
        // kept in the column.
        builder.Property(e => e.Time)
                .HasPrecision(3);

       builder.Property(e => e.IP)
                .IsUnicode(false);

    }
}
