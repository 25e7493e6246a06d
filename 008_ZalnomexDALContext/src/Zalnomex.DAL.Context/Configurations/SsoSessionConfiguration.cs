/*
 * Sets column options on the SSO session entity.
 */
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Zalnomex.DAL.Context.Configurations;

public class SsoSessionConfiguration : IEntityTypeConfiguration<SSOSession>
{
    public void Configure(EntityTypeBuilder<SSOSession> builder)
    {
        // The date keeps millisecond precision.
        builder.Property(e => e.ModificationDate).HasPrecision(3);
        // The string Id maps to a non-Unicode column, varchar rather than nvarchar on SQL Server.
        builder.Property(e => e.Id).IsUnicode(false);
    }
}
