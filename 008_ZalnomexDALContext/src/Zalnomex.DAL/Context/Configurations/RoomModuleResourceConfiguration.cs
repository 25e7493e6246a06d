/*
 * Keys RoomModuleResource on RoomId and Kind, the same pair as RoomModule's key, so there is one
 * resource row per module kind in a room.
 */
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore;

namespace Zalnomex.DAL.Context.Configurations;

public class RoomModuleResourceConfiguration : IEntityTypeConfiguration<RoomModuleResource>
{
    public void Configure(EntityTypeBuilder<RoomModuleResource> builder)
    {
        builder.HasKey( c => new {c.RoomId, c.Kind});
    }
}
