/*
 * Keys RoomProjectRight on RoomId, Sid and Kind, so one Sid can hold several Kinds per room, and
 * links each row to its security-id entity through Sid.
 */
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore;

namespace Zalnomex.DAL.Context.Configurations;

public class RoomProjectRightConfiguration : IEntityTypeConfiguration<RoomProjectRight>
{
    public void Configure(EntityTypeBuilder<RoomProjectRight> builder)
    {
        builder.HasKey( c => new {c.RoomId, c.Sid, c.Kind});
        builder.HasOne(x => x.SecurityId).WithMany(x => x.RoomProjectRights).HasForeignKey(x => x.Sid);
    }
}
