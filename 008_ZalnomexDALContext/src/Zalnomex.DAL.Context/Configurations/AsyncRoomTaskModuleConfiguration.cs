/*
 * Gives AsyncRoomTaskModule the composite key TaskId plus Kind, so a task has at most one module
 * of each kind.
 */
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Zalnomex.DAL.Context.Configurations;

public class AsyncRoomTaskModuleConfiguration : IEntityTypeConfiguration<AsyncRoomTaskModule>
{
    public void Configure(EntityTypeBuilder<AsyncRoomTaskModule> builder)
    {
        builder.HasKey(c => new { c.TaskId, c.Kind });
        // The entries' foreign key reuses the module's TaskId and Kind pair, in the same order as
        // the principal key.
        builder.HasMany(e => e.AsyncRoomTaskModuleEntries).WithOne(e => e.AsyncRoomTaskModule)
            .HasForeignKey(e => new { e.TaskId, e.Kind });
    }
}
