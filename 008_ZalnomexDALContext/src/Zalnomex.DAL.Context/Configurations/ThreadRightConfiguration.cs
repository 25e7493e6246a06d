/*
 * Maps per-thread rights rows, each linking a thread to a Sid.
 */
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Zalnomex.DAL.Context.Configurations;

public class ThreadRightConfiguration : IEntityTypeConfiguration<ThreadRight>
{
    public void Configure(EntityTypeBuilder<ThreadRight> builder)
    {
        // A Sid has at most one rights row per thread.
        builder.HasKey(x => new { x.ThreadId, x.Sid });
        
        builder.HasOne(d => d.Thread)
            .WithMany(p => p.ThreadRights)
            .HasForeignKey(e => e.ThreadId);			

        // The navigation named SecurityId is an entity reference. Its foreign key is Sid, which is
        // also part of the key.
        builder.HasOne(d => d.SecurityId)
            .WithMany(p => p.ThreadRights)
            .HasForeignKey(e => e.Sid);
    }
}
