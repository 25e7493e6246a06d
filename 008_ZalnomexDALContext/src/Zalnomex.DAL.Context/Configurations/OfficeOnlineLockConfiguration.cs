/*
 * Gives each Resource at most one OfficeOnlineLock. ResourceId is both the primary key and the
 * one-to-one foreign key, so the lock shares its resource's id.
 */
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Zalnomex.DAL.Context.Configurations;

public class OfficeOnlineLockConfiguration : IEntityTypeConfiguration<OfficeOnlineLock>
{
    public void Configure(EntityTypeBuilder<OfficeOnlineLock> builder)
    {
        builder.HasKey(x => x.ResourceId);
        builder
            .HasOne(x => x.Resource!)
            .WithOne(x => x.OfficeOnlineLock!)
            .HasForeignKey<OfficeOnlineLock>(y => y.ResourceId);
    }
}
