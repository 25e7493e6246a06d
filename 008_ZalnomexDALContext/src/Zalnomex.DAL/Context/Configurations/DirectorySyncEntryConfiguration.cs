/*
 * Maps DirectorySyncEntry as the middle level of a sync: keyed by sync and Offset, owning its
 * actions and belonging to one DirectorySync.
 */
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Zalnomex.DAL.Context.Configurations;

public class DirectorySyncEntryConfiguration : IEntityTypeConfiguration<DirectorySyncEntry>
{
   public void Configure(EntityTypeBuilder<DirectorySyncEntry> builder)
    {
        builder.HasKey(c => new { c.DirectorySyncId, c.Offset });

        builder.Property(e => e.Email)
                .IsUnicode(false);

        // An action's first two key parts must match an entry; for example, entry (7, 3) owns
        // every action keyed (7, 3, any Action).
        builder.HasMany(e => e.DirectorySyncEntryActions)
                .WithOne(e => e.DirectorySyncEntry)
                .HasForeignKey(e => new { e.DirectorySyncId, e.Offset });

        builder.HasOne(e => e.DirectorySync)
                .WithMany(e => e.DirectorySyncEntries)
                .HasForeignKey(e => e.DirectorySyncId);

    }
}
