/*
 * Keys OfficeOnlineSession on the original resource plus an edition version, and lets one original
 * resource have many sessions.
 */
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Zalnomex.DAL.Context.Configurations;

public class OfficeOnlineSessionConfiguration : IEntityTypeConfiguration<OfficeOnlineSession>
{
    public void Configure(EntityTypeBuilder<OfficeOnlineSession> builder)
    {
        builder.HasKey(c => new { c.OriginalResourceId, c.OfficeEditionVersionId });

        builder
            .HasOne(x => x.OriginalResource!)
            .WithMany(x => x.OfficeOnlineSessions)
            .HasForeignKey(x => x.OriginalResourceId);

        // As the foreign key of a one-to-one link, OfficeEditionVersionId gets a unique index, so
        // one version resource serves at most one session.
        builder
            .HasOne(x => x.OfficeEditionVersion!)
            .WithOne(x => x.OfficeOnlineSessionAsVersionResource!)
            .HasForeignKey<OfficeOnlineSession>(x => x.OfficeEditionVersionId);
    }
}
