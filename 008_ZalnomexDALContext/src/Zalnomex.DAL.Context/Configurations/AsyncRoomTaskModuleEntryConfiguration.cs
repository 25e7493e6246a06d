/*
 * Keys each entry on TaskId, Kind and Offset; the first two match its module's key, and Offset
 * tells entries within that module apart.
 */
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Zalnomex.DAL.Context.Configurations;

public class AsyncRoomTaskModuleEntryConfiguration : IEntityTypeConfiguration<AsyncRoomTaskModuleEntry>
{
    public void Configure(EntityTypeBuilder<AsyncRoomTaskModuleEntry> builder)
    {
        builder.HasKey(c => new { c.TaskId, c.Kind, c.Offset });
    }
}
