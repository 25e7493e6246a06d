/*
 * Maps how a thread links to its creator, room, topic and identity rows through foreign keys on
 * the thread and its child rows.
 */
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Zalnomex.DAL.Context.Configurations;

public class ThreadConfiguration : IEntityTypeConfiguration<Domain.Entities.Thread>
{
    public void Configure(EntityTypeBuilder<Domain.Entities.Thread> builder)
    {
        // Each thread has one creator, and a creator can have many created threads.
        builder.HasOne(d => d.Creator)
            .WithMany(p => p.CreatedThreads)
            .HasForeignKey(e => e.CreatorId);

        builder.HasOne(d => d.Room)
            .WithMany(p => p.Threads)
            .HasForeignKey(e => e.RoomId);
        
        // In this one-to-one link, the generic HasForeignKey puts TopicId on the thread table.
        // TopicConfiguration declares the same link, so the two must match.
        builder.HasOne(d => d.Topic)
            .WithOne(p => p.Thread)
            .HasForeignKey<Domain.Entities.Thread>(e => e.TopicId);
        
        // The identities are ThreadSid rows. ThreadSidConfiguration maps this link again from the
        // other side.
        builder.HasMany (e => e.Identities)
            .WithOne(e => e.Thread)
            .HasForeignKey(e => e.ThreadId);
    }
}
