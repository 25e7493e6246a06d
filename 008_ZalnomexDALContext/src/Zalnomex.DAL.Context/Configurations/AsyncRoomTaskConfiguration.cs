/*
 * Links AsyncRoomTask to AsyncTask one-to-one through TaskId, to its module rows, and to a source
 * and a destination room.
 */
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Zalnomex.DAL.Context.Configurations;

public class AsyncRoomTaskConfiguration : IEntityTypeConfiguration<AsyncRoomTask>
{
    public void Configure(EntityTypeBuilder<AsyncRoomTask> builder)
    {
        builder.HasMany(e => e.AsyncRoomTaskModules ).WithOne(e => e.AsyncRoomTask);
        builder.HasOne(x => x.AsyncTask).WithOne(x => x.AsyncRoomTask).HasForeignKey<AsyncRoomTask>(b => b.TaskId);
        // Both room links are optional, so DstRoomId and SrcRoomId may be null. Separate
        // navigations on the room side keep tasks that target a room apart from tasks that start
        // from it.
        builder.HasOne(x => x.DestinationRoom).WithMany(x => x.AsyncRoomTasksAsDest).HasForeignKey(x => x.DstRoomId)
            .IsRequired(false);
        builder.HasOne(x => x.SourceRoom).WithMany(x => x.AsyncRoomTasksAsSource).HasForeignKey(x => x.SrcRoomId)
            .IsRequired(false);
    }
}
