/*
 * Keys AsyncTaskUser on TaskId and UserId, so a user can be attached to a given task only once.
 */
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Zalnomex.DAL.Context.Configurations;

public class AsyncTaskUserConfiguration : IEntityTypeConfiguration<AsyncTaskUser>
{
    public void Configure(EntityTypeBuilder<AsyncTaskUser> builder)
    {
        builder.HasKey(c => new { c.TaskId, c.UserId });
    }
}
