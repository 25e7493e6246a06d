/*
 * Configures RoomManager as a link row between a Room and a security-id entity, keyed by the pair
 * so that a Sid is stored once per room.
 */
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore;

namespace Zalnomex.DAL.Context.Configurations;

public class RoomManagerConfiguration : IEntityTypeConfiguration<RoomManager>
{
    public void Configure(EntityTypeBuilder<RoomManager> builder)
    {
        builder.HasKey(x => new { x.RoomId, x.Sid });
        builder.HasOne(x => x.Room).WithMany(r => r.RoomManagers).HasForeignKey(x => x.RoomId);
        // The navigation named SecurityId holds the related entity, and the Sid column is the
        // foreign key to it.
        builder.HasOne(x => x.SecurityId).WithMany(u => u.RoomManagers).HasForeignKey(x => x.Sid);
    }
}
