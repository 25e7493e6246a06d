/*
 * Keys RoomModule on RoomId and Kind, so a room can have at most one module of each Kind.
 */
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore;

namespace Zalnomex.DAL.Context.Configurations;

public class RoomModuleConfiguration : IEntityTypeConfiguration<RoomModule>
{
    public void Configure(EntityTypeBuilder<RoomModule> builder)
    {
        builder.HasKey( c => new {c.RoomId, c.Kind});
    }
}
