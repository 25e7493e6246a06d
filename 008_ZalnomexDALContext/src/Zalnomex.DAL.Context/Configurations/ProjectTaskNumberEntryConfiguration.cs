/*
 * Gives each project task number entry a composite primary key of NumberId and Offset, so one
 * Offset value appears at most once per number.
 */
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Zalnomex.DAL.Context.Configurations
{
    public class ProjectTaskNumberEntryConfiguration : IEntityTypeConfiguration<ProjectTaskNumberEntry>
    {
        public void Configure(EntityTypeBuilder<ProjectTaskNumberEntry> builder)
        {
            builder.HasKey(c => new { c.NumberId, c.Offset });
        }
    }
}
