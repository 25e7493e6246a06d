/*
 * Gives project tag group descriptions a composite primary key of ProjectTagGroupId and Lcid, so
 * each group holds at most one description per Lcid value.
 */
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Zalnomex.DAL.Context.Configurations
{
    public class ProjectTagGroupDescriptionConfiguration : IEntityTypeConfiguration<ProjectTagGroupDescription>
    {
        public void Configure(EntityTypeBuilder<ProjectTagGroupDescription> builder)
        {
            builder.HasKey(c => new { c.ProjectTagGroupId, c.Lcid });
        }
    }
}
