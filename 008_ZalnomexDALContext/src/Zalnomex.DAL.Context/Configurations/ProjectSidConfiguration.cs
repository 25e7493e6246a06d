/*
 * Keys ProjectSid on project, Sid and Kind, so one Sid may hold several kinds on a project but
 * each kind only once.
 */
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Zalnomex.DAL.Context.Configurations;

public class ProjectSidConfiguration : IEntityTypeConfiguration<ProjectSid>
{
    public void Configure(EntityTypeBuilder<ProjectSid> builder)
    {
        builder.HasKey(c => new { c.ProjectId, c.Sid, c.Kind });
    }
}
