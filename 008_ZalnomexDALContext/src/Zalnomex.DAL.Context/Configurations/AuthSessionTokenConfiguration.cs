/*
 * Keeps AuthSessionToken.CreationDate to milliseconds and stores Scope as a non-Unicode column,
 * which is varchar on SQL Server.
 */
using Zalnomex.DAL.Context.Extensions;
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Zalnomex.DAL.Context.Configurations;

public class AuthSessionTokenConfiguration : IEntityTypeConfiguration<AuthSessionToken>
{
    public void Configure(EntityTypeBuilder<AuthSessionToken> builder)
    {
        builder.Property(e => e.CreationDate).HasPrecision(3);
        builder.Property(e => e.Scope).IsUnicode(false);
    }
}
