/*
 * Keys ProjectGroupDescription by GroupId and Lcid, so each group has at most one description per
 * Lcid value.
 */
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Zalnomex.DAL.Context.Configurations;

public class ProjectGroupDescriptionConfiguration : IEntityTypeConfiguration<ProjectGroupDescription>
{
    public void Configure(EntityTypeBuilder<ProjectGroupDescription> builder)
    {
        builder.HasKey(c => new { c.GroupId, c.Lcid });
    }
}
