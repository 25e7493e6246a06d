/*
 * Configures RoomDailySession with the key (UserId, RoomId, AccessDate), so there is at most one
 * row for each user, room and access date.
 */
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore;

namespace Zalnomex.DAL.Context.Configurations;

public class RoomDailySessionConfiguration : IEntityTypeConfiguration<RoomDailySession>
{
    public void Configure(EntityTypeBuilder<RoomDailySession> builder)
    {
        builder.HasKey(x => new { x.UserId, x.RoomId, x.AccessDate });
        // Each of the first two key parts is also a foreign key, to the user and to the room.
        builder.HasOne(x => x.User).WithMany(u => u.RoomDailySessions).HasForeignKey(x => x.UserId);
        builder.HasOne(x => x.Room).WithMany(r => r.RoomDailySessions).HasForeignKey(x => x.RoomId);
    }
}
