/*
 * Keys RoomModuleSid on RoomId, Kind and Sid, so a given Sid can appear once per module kind in
 * each room.
 */
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore;

namespace Zalnomex.DAL.Context.Configurations;

public class RoomModuleSidConfiguration : IEntityTypeConfiguration<RoomModuleSid>
{
    public void Configure(EntityTypeBuilder<RoomModuleSid> builder)
    {
        builder.HasKey( c => new {c.RoomId, c.Kind, c.Sid});
    }
}
