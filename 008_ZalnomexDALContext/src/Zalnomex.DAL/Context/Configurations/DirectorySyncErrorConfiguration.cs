/*
 * Maps DirectorySyncError rows, numbered by Offset within one DirectorySync and reachable from it
 * through DirectorySyncErrors.
 */
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Zalnomex.DAL.Context.Configurations;

public class DirectorySyncErrorConfiguration : IEntityTypeConfiguration<DirectorySyncError>
{
   public void Configure(EntityTypeBuilder<DirectorySyncError> builder)
    {
        // DirectorySyncId is both foreign key and first key part, so Offset only has to be unique
        // within one sync.
        builder.HasKey(x => new { x.DirectorySyncId, x.Offset });

         builder.HasOne(e => e.DirectorySync)
           .WithMany(e => e.DirectorySyncErrors)
           .HasForeignKey(e => e.DirectorySyncId);
    }
}
