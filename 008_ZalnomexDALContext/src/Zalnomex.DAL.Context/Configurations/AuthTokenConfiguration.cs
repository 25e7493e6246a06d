/*
 * Stores AuthToken.CreationDate with three fractional-second digits, giving millisecond
 * resolution.
 */
using Zalnomex.DAL.Context.Extensions;
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Zalnomex.DAL.Context.Configurations;

public class AuthTokenConfiguration : IEntityTypeConfiguration<AuthToken>
{
    public void Configure(EntityTypeBuilder<AuthToken> builder)
    {
        builder.Property(e => e.CreationDate).HasPrecision(3);
    }
}
