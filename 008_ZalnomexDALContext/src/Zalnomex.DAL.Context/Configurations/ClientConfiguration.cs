/*
 * Configures Client. The Secret is stored in a fixed-length column, and the client is the
 * principal of its audits, auth codes, auth sessions and storage descriptions.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

using Zalnomex.Domain.Entities;

namespace Zalnomex.DAL.Context.Configurations;

public class ClientConfiguration : IEntityTypeConfiguration<Client>
{
    public void Configure(EntityTypeBuilder<Client> builder)
    {
        // Because the column is fixed-length, the database pads shorter secrets to the column
        // length.
        builder
            .Property(e => e.Secret)
            .IsFixedLength();

        // Audits, AuthCodes and ClientStorageDescriptions name no foreign key, so EF finds one by
        // convention.
        builder
            .HasMany(e => e.Audits)
            .WithOne(e => e.Client);

        builder
            .HasMany(e => e.AuthCodes)
            .WithOne(e => e.Client);

        // Only the AuthSessions relationship names its ClientId foreign key explicitly.
        builder
            .HasMany(e => e.AuthSessions)
            .WithOne(e => e.Client)
            .HasForeignKey(e => e.ClientId);

        builder
            .HasMany(e => e.ClientStorageDescriptions)
            .WithOne(e => e.Client);
    }
}
