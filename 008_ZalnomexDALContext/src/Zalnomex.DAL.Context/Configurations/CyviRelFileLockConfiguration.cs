/*
 * Maps each CyviRelFileLock to one ExtensionConfiguration through ExtensionConfigurationId, which
 * also fills that configuration's CyviRelFileLocks collection when both are loaded.
 */
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Zalnomex.DAL.Context.Configurations;

public class CyviRelFileLockConfiguration : IEntityTypeConfiguration<CyviRelFileLock>
{
    public void Configure(EntityTypeBuilder<CyviRelFileLock> builder)
    {
        builder
            .HasOne(x => x.ExtensionConfiguration!)
            .WithMany(x => x.CyviRelFileLocks)
            .HasForeignKey(x => x.ExtensionConfigurationId);
    }
}
