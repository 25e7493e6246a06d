/*
 * Declares that a ProjectTag has many ProjectTagDescriptions, each linked back through
 * ProjectTagId and its ProjectTag navigation.
 */
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Zalnomex.DAL.Context.Configurations;

public class ProjectTagConfiguration : IEntityTypeConfiguration<ProjectTag>
{
    public void Configure(EntityTypeBuilder<ProjectTag> builder)
    {
        builder
            .HasMany(e => e.ProjectTagDescriptions)
            .WithOne(e => e.ProjectTag!)
            .HasForeignKey(e => e.ProjectTagId);
    }
}
