/*
 * Keys descriptions by board and Lcid, so a board has at most one description per Lcid value.
 */
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Zalnomex.DAL.Context.Configurations;

public class ProjectBoardDescriptionConfiguration : IEntityTypeConfiguration<ProjectBoardDescription>
{
    public void Configure(EntityTypeBuilder<ProjectBoardDescription> builder)
    {
        builder.HasKey(c => new { c.ProjectBoardId, c.Lcid });
    }
}
