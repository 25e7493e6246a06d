/*
 * Keys Authentication on Sid plus AuthProvider, so each Sid holds at most one row per provider.
 */
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Zalnomex.DAL.Context.Configurations;

public class AuthenticationConfiguration : IEntityTypeConfiguration<Authentication>
{
    public void Configure(EntityTypeBuilder<Authentication> builder)
    {
        builder.HasKey(c => new { c.Sid, c.AuthProvider });
    }
}
