/*
 * Keeps AuthCode.CreationDate to milliseconds and maps RedirectUri as a non-Unicode column, which
 * is varchar rather than nvarchar on SQL Server.
 */
using Zalnomex.DAL.Context.Extensions;
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Zalnomex.DAL.Context.Configurations;

public class AuthCodeConfiguration : IEntityTypeConfiguration<AuthCode>
{
    public void Configure(EntityTypeBuilder<AuthCode> builder)
    {
        builder.Property(e => e.CreationDate).HasPrecision(3);
        builder.Property(e => e.RedirectUri).IsUnicode(false);
    }
}
