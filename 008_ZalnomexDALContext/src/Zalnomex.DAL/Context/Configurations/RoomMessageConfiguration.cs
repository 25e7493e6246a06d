/*
 * Links RoomMessage to its Descriptions, and each RoomMessageDescription points back through
 * RoomId, which is also the first column of that entity's key.
 */
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore;

namespace Zalnomex.DAL.Context.Configurations;

public class RoomMessageConfiguration : IEntityTypeConfiguration<RoomMessage>
{
    public void Configure(EntityTypeBuilder<RoomMessage> builder)
    {
        builder.HasMany(e => e.Descriptions).WithOne(e => e.RoomMessage).HasForeignKey(x => x.RoomId);
    }
}
