/*
 * Keys RoomImportedData on RoomId, SourceId and Kind, and ties each row to its Room through
 * RoomId, which is also the first part of the key.
 */
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore;

namespace Zalnomex.DAL.Context.Configurations;

public class RoomImportedDataConfiguration : IEntityTypeConfiguration<RoomImportedData>
{
    public void Configure(EntityTypeBuilder<RoomImportedData> builder)
    {
        builder.HasKey(x => new { x.RoomId, x.SourceId, x.Kind });
        builder.HasOne(x => x.Room).WithMany(x => x.RoomImportedData).HasForeignKey(x => x.RoomId);
    }
}
