/*
 * Gives ClientMeta a three-part key and maps its Name as non-Unicode text.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

using Zalnomex.Domain.Entities;

namespace Zalnomex.DAL.Context.Configurations;

public class ClientMetaConfiguration : IEntityTypeConfiguration<ClientMeta>
{
    public void Configure(EntityTypeBuilder<ClientMeta> builder)
    {
        // The key allows one entry per Sid, client and Name.
        builder
            .HasKey(c => new { c.Sid, c.ClientId, c.Name });

        // Name is part of the key and is stored as non-Unicode, so characters outside the column's
        // code page cannot be stored faithfully.
        builder
            .Property(e => e.Name)
            .IsUnicode(false);
    }
}
