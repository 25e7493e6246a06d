/*
 * Links each CyviRelFileViewer to its CyviRelFileLock by FileLockId, so one lock can have many
 * viewers, reachable from it through CyviRelFileViewers.
 */
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Zalnomex.DAL.Context.Configurations;

public class CyviRelFileViewerConfiguration : IEntityTypeConfiguration<CyviRelFileViewer>
{
    public void Configure(EntityTypeBuilder<CyviRelFileViewer> builder)
    {
        builder
            .HasOne(x => x.CyviRelFileLock!)
            .WithMany(x => x.CyviRelFileViewers)
            .HasForeignKey(x => x.FileLockId);
    }
}
