/*
 * Keys Notification on target, target kind, Sid and notification kind, so each security id gets at
 * most one notification of a kind per target. Sid links each row to its SecurityId.
 */
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Zalnomex.DAL.Context.Configurations;

public class NotificationConfiguration : IEntityTypeConfiguration<Notification>
{
    public void Configure(EntityTypeBuilder<Notification> builder)
    {
        builder.HasKey(x => new { x.TargetId, x.TargetKind, x.Sid, x.NotificationKind });

        builder
            .HasOne(e => e.SecurityId!)
            .WithMany(e => e.Notifications)
            .HasForeignKey(e => e.Sid);
    }
}
