/*
 * Configures, for Entity Framework Core, the two one-to-many links that a project tag group owns:
 * its localized descriptions and the tags placed in it.
 */
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Zalnomex.DAL.Context.Configurations
{
    public class ProjectTagGroupConfiguration : IEntityTypeConfiguration<ProjectTagGroup>
    {
        public void Configure(EntityTypeBuilder<ProjectTagGroup> builder)
        {
            builder.HasMany(e => e.ProjectTagGroupDescriptions)
                .WithOne(e => e.ProjectTagGroup)
                .HasForeignKey(e => e.ProjectTagGroupId)
                ;

            // The tag's foreign key is ProjectGroupId, which does not follow the navigation name
            // Group, so it is named explicitly here.
            builder.HasMany(e => e.ProjectTags)
                .WithOne(e => e.Group)
                .HasForeignKey(e => e.ProjectGroupId)
                ;
        }
    }
}
