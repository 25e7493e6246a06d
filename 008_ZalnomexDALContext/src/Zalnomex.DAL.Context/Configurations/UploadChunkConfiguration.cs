/*
 * Maps upload chunk rows with a composite key.
 */
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Zalnomex.DAL.Context.Configurations;

public class UploadChunkConfiguration : IEntityTypeConfiguration<UploadChunk>
{
    public void Configure(EntityTypeBuilder<UploadChunk> builder)
    {
        // Within one upload, each ByteIndex can be stored only once.
        builder.HasKey(c => new { c.UploadId, c.ByteIndex});
        // Receive times keep millisecond precision.
        builder.Property(e => e.ReceiveTime).HasPrecision(3);
    }
}
