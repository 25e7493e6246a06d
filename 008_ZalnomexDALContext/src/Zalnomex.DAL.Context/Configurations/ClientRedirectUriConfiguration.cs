/*
 * Keys ClientRedirectUri by client and OrderValue, and stores its URI and frame origin as
 * non-Unicode text.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

using Zalnomex.Domain.Entities;

namespace Zalnomex.DAL.Context.Configurations;

public class ClientRedirectUriConfiguration : IEntityTypeConfiguration<ClientRedirectUri>
{
    public void Configure(EntityTypeBuilder<ClientRedirectUri> builder)
    {
        // A client cannot have two redirect URIs with the same OrderValue.
        builder
            .HasKey(c => new { c.ClientId, c.OrderValue });

        // Uri and FrameOrigin are both stored as non-Unicode columns.
        builder
            .Property(e => e.Uri)
            .IsUnicode(false);

        builder
            .Property(e => e.FrameOrigin)
            .IsUnicode(false);
    }
}
