/*
 * Maps the RoomShortcut Name column as non-Unicode, so the database provider picks a narrow
 * character type instead of a Unicode one.
 */
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Zalnomex.DAL.Context.Configurations;

public class RoomShortcutConfiguration : IEntityTypeConfiguration<RoomShortcut>
{
    public void Configure(EntityTypeBuilder<RoomShortcut> builder)
    {
        builder.Property(e => e.Name).IsUnicode(false);
    }
}
