/*
 * Gives CustomTaskDescription a composite key so that a task can carry several descriptions.
 */
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Zalnomex.DAL.Context.Configurations
{
    public class CustomTaskDescriptionConfiguration : IEntityTypeConfiguration<CustomTaskDescription>
    {
        public void Configure(EntityTypeBuilder<CustomTaskDescription> builder)
        {
            // Rows are unique per CustomTaskId, Lcid and Name, so one task may have one row per
            // locale and name.
            builder.HasKey(c => new { c.CustomTaskId, c.Lcid, c.Name });
        }
    }
}
