/*
 * Keys AsyncResourceTaskEntry on TaskId plus Offset, so offsets cannot repeat within one task.
 */
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Zalnomex.DAL.Context.Configurations;

public class AsyncResourceTaskEntryConfiguration : IEntityTypeConfiguration<AsyncResourceTaskEntry>
{
    public void Configure(EntityTypeBuilder<AsyncResourceTaskEntry> builder)
    {
        builder.HasKey(c => new { c.TaskId, c.Offset });
    }
}
