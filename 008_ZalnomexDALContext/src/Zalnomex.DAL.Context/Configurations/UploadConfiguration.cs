/*
 * Sets column types for the upload entity.
 */
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Zalnomex.DAL.Context.Configurations;

public class UploadConfiguration : IEntityTypeConfiguration<Upload>
{
    public void Configure(EntityTypeBuilder<Upload> builder)
    {
        // Precision 12 with scale 0 allows whole values of up to twelve digits.
        builder.Property(e => e.Size).HasPrecision(12, 0);
        builder.Property(e => e.StartTime).HasPrecision(3);
        // ContentType is stored in a non-Unicode column.
        builder.Property(e => e.ContentType).IsUnicode(false);
    }
}
