/*
 * Links AsyncUserTask one-to-one to AsyncTask through TaskId, and optionally to a source user and
 * a source company.
 */
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
namespace Zalnomex.DAL.Context.Configurations;

public class AsyncUserTaskConfiguration : IEntityTypeConfiguration<AsyncUserTask>
{
    public void Configure(EntityTypeBuilder<AsyncUserTask> builder)
    {
        builder.HasOne(x => x.AsyncTask).WithOne(x => x.AsyncUserTask).HasForeignKey<AsyncUserTask>(b => b.TaskId);
        // Both source links are optional, so SrcUserId and SrcCompanyId may be null and a task may
        // have neither.
        builder.HasOne(x => x.SourceUser).WithMany(x => x.AsyncUserTasksAsSource).HasForeignKey(x => x.SrcUserId)
            .IsRequired(false);
        builder.HasOne(x => x.SourceCompany).WithMany(x => x.AsyncUserTasksAsSource).HasForeignKey(x => x.SrcCompanyId)
            .IsRequired(false);
    }
}
