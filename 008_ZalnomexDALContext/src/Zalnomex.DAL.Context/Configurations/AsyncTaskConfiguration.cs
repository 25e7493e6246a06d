/*
 * Keeps StartDate and EndDate to two fractional-second digits and relates AsyncTask to its
 * AsyncTaskUser rows.
 */
using Zalnomex.DAL.Context.Extensions;
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Zalnomex.DAL.Context.Configurations;

public class AsyncTaskConfiguration : IEntityTypeConfiguration<AsyncTask>
{
    public void Configure(EntityTypeBuilder<AsyncTask> builder)
    {
        builder.Property(e => e.StartDate).HasPrecision(2);
        builder.Property(e => e.EndDate).HasPrecision(2);
        // Each AsyncTaskUser row refers to its task through TaskId.
        builder.HasMany(e => e.AsyncTaskUsers).WithOne(e => e.AsyncTask).HasForeignKey(e => e.TaskId);
    }
}
