/*
 * Maps RoomSession as a link between a user and a room: UserId and RoomId together form its key,
 * so there is one row per user and room, and each part is also a foreign key.
 */
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Zalnomex.DAL.Context.Configurations;

public class RoomSessionConfiguration : IEntityTypeConfiguration<RoomSession>
{
    public void Configure(EntityTypeBuilder<RoomSession> builder)
    {
        builder.HasKey(x => new { x.UserId, x.RoomId });

        builder
            .HasOne(x => x.User)
            .WithMany(u => u.RoomSessions)
            .HasForeignKey(x => x.UserId);

        builder
            .HasOne(x => x.Room)
            .WithMany(r => r.RoomSessions)
            .HasForeignKey(x => x.RoomId);
    }
}
