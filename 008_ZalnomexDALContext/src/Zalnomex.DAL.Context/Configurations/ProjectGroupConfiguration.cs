/*
 * Sets two one-to-many links from the group side, both using GroupId. A ProjectGroup has many
 * descriptions and many tasks, each pointing back through its ProjectGroup navigation.
 */
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Zalnomex.DAL.Context.Configurations;

public class ProjectGroupConfiguration : IEntityTypeConfiguration<ProjectGroup>
{
    public void Configure(EntityTypeBuilder<ProjectGroup> builder)
    {
        builder
            .HasMany(e => e.ProjectGroupDescriptions)
            .WithOne(e => e.ProjectGroup!)
            .HasForeignKey(e => e.GroupId);

        builder
            .HasMany(e => e.ProjectTasks)
            .WithOne(e => e.ProjectGroup!)
            .HasForeignKey(e => e.GroupId);
    }
}
