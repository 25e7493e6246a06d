/*
 * Configures AuthSession's login and logout times to two fractional-second digits, stores Address
 * as non-Unicode text, and makes the session the parent of four child collections.
 */
using Zalnomex.DAL.Context.Extensions;
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Zalnomex.DAL.Context.Configurations;

public class AuthSessionConfiguration : IEntityTypeConfiguration<AuthSession>
{
    public void Configure(EntityTypeBuilder<AuthSession> builder)
    {
        builder.Property(e => e.LoginTime).HasPrecision(2);
        builder.Property(e => e.LogoutTime).HasPrecision(2);
        builder.Property(e => e.Address).IsUnicode(false);
        // Session tokens, tokens, histories and SSO sessions all point back to the session through
        // a SessionId column.
        builder.HasMany(e => e.AuthSessionTokens).WithOne(e => e.AuthSession).HasForeignKey(e => e.SessionId);
        builder.HasMany(e => e.AuthTokens).WithOne(e => e.AuthSession).HasForeignKey(e => e.SessionId);
        builder.HasMany(e => e.Histories).WithOne(e => e.AuthSession).HasForeignKey(e => e.SessionId);
        builder.HasMany(e => e.SsoSessions).WithOne(e => e.AuthSession).HasForeignKey(e => e.SessionId);
        // The nonclustered index on PublicGuid supports lookups by that value without changing the
        // table's clustered order.
        builder.HasIndex(e => e.PublicGuid).IsClustered(false);
    }
}
