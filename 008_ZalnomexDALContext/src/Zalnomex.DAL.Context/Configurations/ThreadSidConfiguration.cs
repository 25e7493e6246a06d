/*
 * Maps thread identity rows that link a thread to a Sid.
 */
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Zalnomex.DAL.Context.Configurations;

public class ThreadSidConfiguration : IEntityTypeConfiguration<ThreadSid>
{
    public void Configure(EntityTypeBuilder<ThreadSid> builder)
    {
        // Each Sid appears at most once per thread.
        builder.HasKey(x => new { x.ThreadId, x.Sid });
        
        // This repeats the Identities link that ThreadConfiguration declares from the thread side.
        builder.HasOne(d => d.Thread)
            .WithMany(p => p.Identities)
            .HasForeignKey(e => e.ThreadId);			

        // The SecurityId navigation is keyed by Sid.
        builder.HasOne(d => d.SecurityId)
            .WithMany(p => p.ThreadSids)
            .HasForeignKey(e => e.Sid);
    }
}
