/*
 * Keys ProjectDescription by ProjectId and Lcid, allowing one description per project for each
 * Lcid value.
 */
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Zalnomex.DAL.Context.Configurations;

public class ProjectDescriptionConfiguration : IEntityTypeConfiguration<ProjectDescription>
{
    public void Configure(EntityTypeBuilder<ProjectDescription> builder)
    {
        builder.HasKey(c => new { c.ProjectId, c.Lcid });
    }
}
