/*
 * Keys CyviRelLock on four columns and links each lock to its ExtensionConfiguration by
 * ExtensionConfigurationId.
 */
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Zalnomex.DAL.Context.Configurations;

public class CyviRelLockConfiguration : IEntityTypeConfiguration<CyviRelLock>
{
    public void Configure(EntityTypeBuilder<CyviRelLock> builder)
    {
        // Rows clash only when all four values match, so one object version locked under two
        // extension configurations is allowed.
        builder.HasKey(x => new { x.TypeId, x.ObjectId, x.VersionId, x.ExtensionConfigurationId });

        builder
            .HasOne(x => x.ExtensionConfiguration!)
            .WithMany(x => x.CyviRelLocks)
            .HasForeignKey(x => x.ExtensionConfigurationId);
    }
}
