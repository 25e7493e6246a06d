/*
 * Gives ClientStorageDescription a composite key, so each client holds one description per Lcid.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

using Zalnomex.Domain.Entities;

namespace Zalnomex.DAL.Context.Configurations;

public class ClientStorageDescriptionConfiguration : IEntityTypeConfiguration<ClientStorageDescription>
{
    public void Configure(EntityTypeBuilder<ClientStorageDescription> builder)
    {
        // A second description with the same ClientId and Lcid violates the key.
        builder
            .HasKey(c => new { c.ClientId, c.Lcid });
    }
}
