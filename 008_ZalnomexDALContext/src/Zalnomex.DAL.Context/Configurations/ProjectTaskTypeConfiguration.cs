/*
 * Maps the two collections owned by a project task type: the tasks of that type and its localized
 * descriptions, both keyed back by TypeId.
 */
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Zalnomex.DAL.Context.Configurations
{
    public class ProjectTaskTypeConfiguration : IEntityTypeConfiguration<ProjectTaskType>
    {
        public void Configure(EntityTypeBuilder<ProjectTaskType> builder)
        {
            // Tasks and descriptions share the foreign key name TypeId, each on its own table.
            builder.HasMany(e => e.ProjectTasks)
                .WithOne(e => e.ProjectTaskType)
                .HasForeignKey(e => e.TypeId)
                ;

            builder.HasMany(e => e.ProjectTaskTypeDescriptions)
                .WithOne(e => e.ProjectTaskType)
                .HasForeignKey(e => e.TypeId)
                ;
        }
    }
}
