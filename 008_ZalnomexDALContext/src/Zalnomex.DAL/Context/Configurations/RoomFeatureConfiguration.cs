/*
 * Keys RoomFeature on RoomId, Offset and Kind, so a room may have many features as long as no two
 * share both Offset and Kind.
 */
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore;

namespace Zalnomex.DAL.Context.Configurations;

public class RoomFeatureConfiguration : IEntityTypeConfiguration<RoomFeature>
{
    public void Configure(EntityTypeBuilder<RoomFeature> builder)
    {
        builder.HasKey( c => new {c.RoomId, c.Offset, c.Kind});
    }
}
