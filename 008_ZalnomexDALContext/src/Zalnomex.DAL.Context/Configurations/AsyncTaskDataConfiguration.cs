/*
 * Sets up a one-to-one link between AsyncTaskData and AsyncTask, with AsyncTaskData.TaskId as the
 * foreign key on the dependent side.
 */
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Zalnomex.DAL.Context.Configurations;

public class AsyncTaskDataConfiguration : IEntityTypeConfiguration<AsyncTaskData>
{
    public void Configure(EntityTypeBuilder<AsyncTaskData> builder)
    {
        builder.HasOne(x => x.AsyncTask).WithOne(x => x.AsyncTaskData).HasForeignKey<AsyncTaskData>(b => b.TaskId);
    }
}
