/*
 * Keys RoomMessageDescription on RoomId and Lcid, one description per Lcid;
 * RoomMessageConfiguration sets up the link to RoomMessage.
 */
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore;

namespace Zalnomex.DAL.Context.Configurations;

public class RoomMessageDescriptionConfiguration : IEntityTypeConfiguration<RoomMessageDescription>
{
    public void Configure(EntityTypeBuilder<RoomMessageDescription> builder)
    {
        builder.HasKey( c => new {c.RoomId, c.Lcid});
    }
}
