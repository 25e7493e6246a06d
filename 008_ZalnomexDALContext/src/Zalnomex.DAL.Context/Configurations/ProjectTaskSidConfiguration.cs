/*
 * Maps the join between project tasks and Sid values, keyed by the pair TaskId and Sid so a task
 * lists each Sid once.
 */
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Zalnomex.DAL.Context.Configurations
{
    public class ProjectTaskSidConfiguration : IEntityTypeConfiguration<ProjectTaskSid>
    {
        public void Configure(EntityTypeBuilder<ProjectTaskSid> builder)
        {
            builder.HasKey(x => new { x.TaskId, x.Sid });
            // Restrict makes deleting a task that still has Sid rows fail rather than cascade, so
            // those rows have to be removed first.
            builder.HasOne(x => x.ProjectTask)
                   .WithMany(r => r.ProjectTaskSids)
                   .HasForeignKey(x => x.TaskId)
                   .OnDelete(DeleteBehavior.Restrict);

            // This side keeps the default delete behaviour.
            builder.HasOne(x => x.SecurityId)
                   .WithMany(u => u.ProjectTaskSids)
                   .HasForeignKey(x => x.Sid);
        }
    }
}
