/*
 * Maps the many-to-many link between project tasks and project tags through an explicit join
 * entity whose key is the pair of both ids.
 */
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Zalnomex.DAL.Context.Configurations
{
    public class ProjectTaskTagConfiguration : IEntityTypeConfiguration<ProjectTaskTag>
    {
        public void Configure(EntityTypeBuilder<ProjectTaskTag> builder)
        {
            // The composite key stops the same tag from being attached twice to one task.
            builder.HasKey(x => new { x.ProjectTaskId, x.ProjectTagId });

            // Both sides below use default delete behaviour, so removing a task or a tag removes
            // its join rows.
            builder.HasOne(x => x.ProjectTask)
                   .WithMany(x => x.ProjectTaskTags)
                   .HasForeignKey(x => x.ProjectTaskId);
                   

            builder.HasOne(x => x.ProjectTag)
                   .WithMany(x => x.ProjectTaskTags)
                   .HasForeignKey(x => x.ProjectTagId);
        }
    }
}
