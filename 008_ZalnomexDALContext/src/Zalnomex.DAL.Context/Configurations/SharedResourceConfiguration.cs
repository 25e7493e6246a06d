/*
 * Maps the shared resource entity: a composite key plus column precision and length settings.
 */
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Zalnomex.DAL.Context.Configurations;

public class SharedResourceConfiguration : IEntityTypeConfiguration<SharedResource>
{
    public void Configure(EntityTypeBuilder<SharedResource> builder)
    {
        // A resource can be shared once per Sid.
        builder.HasKey(c => new { c.ResourceId, c.Sid });

        // Precision 3 keeps fractional seconds to milliseconds for both dates.
        builder.Property(e => e.StartDate).HasPrecision(3);
        builder.Property(e => e.EndDate).HasPrecision(3);
        // The Password column becomes a fixed-length type, so the database pads shorter values.
        builder.Property(e => e.Password).IsFixedLength(true);
    }
}
