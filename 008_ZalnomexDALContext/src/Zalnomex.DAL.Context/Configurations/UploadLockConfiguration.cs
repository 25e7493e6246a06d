/*
 * Maps the upload lock entity and its one-to-one link with a resource.
 */
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Zalnomex.DAL.Context.Configurations;

public class UploadLockConfiguration : IEntityTypeConfiguration<UploadLock>
{
    public void Configure(EntityTypeBuilder<UploadLock> builder)
    {
        // LastActivity keeps millisecond precision.
        builder.Property(e => e.LastActivity).HasPrecision(3);

        // UploadLock holds the FileId foreign key, so each resource has at most one upload lock.
        builder.HasOne(d => d.Resource)
            .WithOne(p => p.UploadLock)
            .HasForeignKey<UploadLock>(b => b.FileId);
    }
}
