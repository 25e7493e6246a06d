/*
 * Keys RoomModuleDescription on RoomId, Kind and Lcid, which is RoomModule's key extended with
 * Lcid, so there is one description per module per Lcid.
 */
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore;

namespace Zalnomex.DAL.Context.Configurations;

public class RoomModuleDescriptionConfiguration : IEntityTypeConfiguration<RoomModuleDescription>
{
    public void Configure(EntityTypeBuilder<RoomModuleDescription> builder)
    {
        builder.HasKey( c => new {c.RoomId, c.Kind, c.Lcid});
    }
}
