/*
 * Gives RoomDescription a composite key of RoomId and Lcid, so a room has at most one description
 * per Lcid.
 */
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore;

namespace Zalnomex.DAL.Context.Configurations;

public class RoomDescriptionConfiguration : IEntityTypeConfiguration<RoomDescription>
{
    public void Configure(EntityTypeBuilder<RoomDescription> builder)
    {
        builder.HasKey( c => new {c.RoomId, c.Lcid});
    }
}
