/*
 * Gives project task type descriptions a composite primary key of TypeId and Lcid, so a type has
 * one description per Lcid value.
 */
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Zalnomex.DAL.Context.Configurations
{
    public class ProjectTaskTypeDescriptionConfiguration : IEntityTypeConfiguration<ProjectTaskTypeDescription>
    {
        public void Configure(EntityTypeBuilder<ProjectTaskTypeDescription> builder)
        {
            builder.HasKey(c => new { c.TypeId, c.Lcid });
        }
    }
}
