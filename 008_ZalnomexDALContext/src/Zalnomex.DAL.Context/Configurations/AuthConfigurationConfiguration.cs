/*
 * Keys AuthConfiguration on Sid, AuthProvider and Name, so a name is unique per Sid and provider;
 * Name is stored as non-Unicode text.
 */
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Object = System.Object;

namespace Zalnomex.DAL.Context.Configurations;

public class AuthConfigurationConfiguration : IEntityTypeConfiguration<AuthConfiguration>
{
    public void Configure(EntityTypeBuilder<AuthConfiguration> builder)
    {
        builder.HasKey(c => new { c.Sid, c.AuthProvider, c.Name });
        builder.Property(e => e.Name).IsUnicode(false);
    }
}
