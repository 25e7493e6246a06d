/*
 * Configures the project task entity for Entity Framework Core by setting the stored precision of
 * its four date columns and mapping three child collections (descriptions, numbers and email
 * reminders), each joined back to the task through TaskId.
 */
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Zalnomex.DAL.Context.Configurations
{
    public class ProjectTaskConfiguration : IEntityTypeConfiguration<ProjectTask>
    {
        public void Configure(EntityTypeBuilder<ProjectTask> builder)
        {
            // Precision 2 keeps two fractional-second digits in the column, so a value such as
            // 12:00:00.1234567 is stored as 12:00:00.12 on providers that honour precision.
            builder.Property(e => e.StartDate)
                .HasPrecision(2)
                ;

            builder.Property(e => e.EndDate)
                .HasPrecision(2)
                ;

            builder.Property(e => e.ModificationDate)
                .HasPrecision(2)
                ;

            builder.Property(e => e.CreationDate)
                .HasPrecision(2)
                ;

            // Each child entity below names its foreign key TaskId rather than ProjectTaskId, so
            // the key is given explicitly in every mapping.
            builder.HasMany(e => e.ProjectTaskDescriptions)
                .WithOne(e => e.ProjectTask)
                .HasForeignKey(e => e.TaskId)
                ;

            builder.HasMany(e => e.ProjectTaskNumbers)
                .WithOne(e => e.ProjectTask)
                .HasForeignKey(e => e.TaskId)
                ;

            builder.HasMany(e => e.EmailReminders)
                .WithOne(e => e.ProjectTask)
                .HasForeignKey(e => e.TaskId)
                ;
        }
    }
}
