/*
 * Maps AsyncResourceTask as the dependent in a one-to-one with AsyncTask through TaskId, and as
 * the parent of its entry rows.
 */
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Zalnomex.DAL.Context.Configurations;

public class AsyncResourceTaskConfiguration : IEntityTypeConfiguration<AsyncResourceTask>
{
    public void Configure(EntityTypeBuilder<AsyncResourceTask> builder)
    {
        // No foreign key is named for the entries, so EF Core conventions choose it.
        builder.HasMany(e => e.AsyncResourceTaskEntries ).WithOne(e => e.AsyncResourceTask);
        builder.HasOne(x => x.AsyncTask).WithOne(x => x.AsyncResourceTask).HasForeignKey<AsyncResourceTask>(b => b.TaskId);
    }
}
