/*
 * Sets up a one-to-one link between AsyncCyviRelTask and AsyncTask in which
 * AsyncCyviRelTask.TaskId holds the foreign key, making AsyncCyviRelTask the dependent side.
 */
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Zalnomex.DAL.Context.Configurations;

public class AsyncCyviRelTaskConfiguration : IEntityTypeConfiguration<AsyncCyviRelTask>
{
    public void Configure(EntityTypeBuilder<AsyncCyviRelTask> builder)
    {
        builder.HasOne(x => x.AsyncTask).WithOne(x => x.AsyncCyviRelTask).HasForeignKey<AsyncCyviRelTask>(b => b.TaskId);
    }
}
