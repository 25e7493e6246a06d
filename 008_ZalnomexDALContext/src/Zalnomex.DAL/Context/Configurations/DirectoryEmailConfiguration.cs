/*
 * Maps DirectoryEmail rows, keyed by directory and Offset, with the Email column stored as
 * non-Unicode text.
 */
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Zalnomex.DAL.Context.Configurations;

public class DirectoryEmailConfiguration : IEntityTypeConfiguration<DirectoryEmail>
{
   public void Configure(EntityTypeBuilder<DirectoryEmail> builder)
    {
        // Composite key allows one email per Offset within a directory; a repeated (DirectoryId,
        // Offset) pair is rejected on save.
        builder.HasKey(c => new { c.DirectoryId, c.Offset });

        builder.Property(e => e.Email)
                .IsUnicode(false);
    }
}
