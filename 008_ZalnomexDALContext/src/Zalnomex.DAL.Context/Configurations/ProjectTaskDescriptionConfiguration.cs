/*
 * Gives project task descriptions a composite primary key of TaskId and Lcid, allowing one
 * description row per task for each Lcid.
 */
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Zalnomex.DAL.Context.Configurations
{
    public class ProjectTaskDescriptionConfiguration : IEntityTypeConfiguration<ProjectTaskDescription>
    {
        public void Configure(EntityTypeBuilder<ProjectTaskDescription> builder)
        {
            builder.HasKey(c => new { c.TaskId, c.Lcid });
        }
    }
}
