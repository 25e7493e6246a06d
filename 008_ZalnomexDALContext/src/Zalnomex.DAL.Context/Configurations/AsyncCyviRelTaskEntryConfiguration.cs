/*
 * Keys AsyncCyviRelTaskEntry on TaskId plus Offset, so within one task every entry must have a
 * distinct offset.
 */
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Zalnomex.DAL.Context.Configurations;

public class AsyncCyviRelTaskEntryConfiguration : IEntityTypeConfiguration<AsyncCyviRelTaskEntry>
{
    public void Configure(EntityTypeBuilder<AsyncCyviRelTaskEntry> builder)
    {
        builder.HasKey(c => new { c.TaskId, c.Offset });
    }
}
