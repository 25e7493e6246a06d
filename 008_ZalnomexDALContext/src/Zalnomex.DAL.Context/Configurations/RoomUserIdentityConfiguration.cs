/*
 * Keys RoomUserIdentity by RoomId, UserId and Sid together, so only the full triple has to be
 * unique.
 */
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Zalnomex.DAL.Context.Configurations;

public class RoomUserIdentityConfiguration : IEntityTypeConfiguration<RoomUserIdentity>
{
    public void Configure(EntityTypeBuilder<RoomUserIdentity> builder)
    {
        builder.HasKey(c => new { c.RoomId, c.UserId, c.Sid });
    }
}
