/*
 * Keys each DirectorySyncEntryAction by sync, Offset and Action, and links its messages through
 * that same three-part key.
 */
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Zalnomex.DAL.Context.Configurations;

public class DirectorySyncEntryActionConfiguration : IEntityTypeConfiguration<DirectorySyncEntryAction>
{
   public void Configure(EntityTypeBuilder<DirectorySyncEntryAction> builder)
    {
        builder.HasKey(c => new { c.DirectorySyncId, c.Offset, c.Action });

        // The foreign key lists columns in the principal key's order: sync id, Offset, then
        // Action.
        builder.HasMany(e => e.DirectorySyncEntryActionMessages)
                .WithOne(e => e.DirectorySyncEntryAction)
                .HasForeignKey(e => new { e.DirectorySyncId, e.Offset, e.Action });
    }
}
