/*
 * Keys ProjectTagDescription by ProjectTagId and Lcid, giving each tag at most one description per
 * Lcid value.
 */
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Zalnomex.DAL.Context.Configurations;

public class ProjectTagDescriptionConfiguration : IEntityTypeConfiguration<ProjectTagDescription>
{
    public void Configure(EntityTypeBuilder<ProjectTagDescription> builder)
    {
        builder.HasKey(c => new { c.ProjectTagId, c.Lcid });
    }
}
