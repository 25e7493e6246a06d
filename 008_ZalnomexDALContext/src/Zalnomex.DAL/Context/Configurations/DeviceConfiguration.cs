/*
 * Maps the Device entity as a fixed-length non-Unicode Push column plus three one-to-many
 * relationships to record, wipe-record and auth-session rows.
 */
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Zalnomex.DAL.Context.Configurations
{
    public class DeviceConfiguration : IEntityTypeConfiguration<Device>
    {
        public void Configure(EntityTypeBuilder<Device> builder)
        {
            builder.Property(e => e.Push)
                .IsFixedLength()
                .IsUnicode(false);

           // Without HasForeignKey, Entity Framework Core finds the foreign key for DeviceRecords
           // and DeviceWipeRecords by convention; only AuthSessions names DeviceId explicitly.
           builder.HasMany(e => e.DeviceRecords)
                .WithOne(e => e.Device);

            builder.HasMany(e => e.DeviceWipeRecords)
                .WithOne(e => e.Device);

            builder.HasMany(e => e.AuthSessions)
                .WithOne(e => e.Device)
                .HasForeignKey(e => e.DeviceId);
        }
    }
}
