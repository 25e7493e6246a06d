/*
 * Records which user has read which history entry. The HistoryId and UserId pair is the key, so a
 * read is stored once, and each side links back through NotificationReads.
 */
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Zalnomex.DAL.Context.Configurations;

public class NotificationReadConfiguration : IEntityTypeConfiguration<NotificationRead>
{
    public void Configure(EntityTypeBuilder<NotificationRead> builder)
    {
        builder.HasKey(x => new { x.HistoryId, x.UserId });

        builder
            .HasOne(e => e.History!)
            .WithMany(e => e.NotificationReads)
            .HasForeignKey(e => e.HistoryId);

        builder
            .HasOne(e => e.User!)
            .WithMany(e => e.NotificationReads)
            .HasForeignKey(e => e.UserId);
    }
}
