/*
 * Maps ClientUser as the join between Client and User, with the pair of ids as its key.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

using Zalnomex.Domain.Entities;

namespace Zalnomex.DAL.Context.Configurations;

public class ClientUserConfiguration : IEntityTypeConfiguration<ClientUser>
{
    public void Configure(EntityTypeBuilder<ClientUser> builder)
    {
        // The composite key blocks linking the same user to the same client twice.
        builder
            .HasKey(x => new { x.ClientId, x.UserId });

        // Both sides name their foreign keys explicitly and keep EF's default delete behaviour.
        builder
            .HasOne(x => x.Client)
            .WithMany(r => r.ClientUsers)
            .HasForeignKey(r => r.ClientId);

        builder
            .HasOne(x => x.User)
            .WithMany(u => u.ClientUsers)
            .HasForeignKey(u => u.UserId);
    }
}
