/*
 * Maps RoomAdministrator as a link row joining a Room to a SecurityId, with both foreign keys
 * together forming its key.
 */
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Zalnomex.DAL.Context.Configurations
{
    public class RoomAdministratorConfiguration : IEntityTypeConfiguration<RoomAdministrator>
    {
        public void Configure(EntityTypeBuilder<RoomAdministrator> builder)
        {
            // The composite key allows each Room and Sid pair only once, so the same administrator
            // cannot be stored twice for one room.
            builder.HasKey(x => new { x.RoomId, x.Sid });
            builder
                .HasOne<Room>(x => x.Room)
                .WithMany(r => r.RoomAdministrators)
                .HasForeignKey(x => x.RoomId);

            builder
                .HasOne<SecurityId>(x => x.SecurityId)
                .WithMany(u => u.RoomAdministrators)
                .HasForeignKey(x => x.Sid);
        }
    }
}
