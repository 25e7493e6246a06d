/*
 * Joins boards and tags many-to-many through ProjectBoardTag rows. The rows are keyed by the board
 * and tag ids, so a tag is attached to a board only once.
 */
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Zalnomex.DAL.Context.Configurations;

public class ProjectBoardTagConfiguration : IEntityTypeConfiguration<ProjectBoardTag>
{
    public void Configure(EntityTypeBuilder<ProjectBoardTag> builder)
    {
        builder.HasKey(x => new { x.ProjectBoardId, x.ProjectTagId });

        // Both sides expose ProjectBoardTags, giving each end its list of links.
        builder
            .HasOne(x => x.ProjectBoard!)
            .WithMany(x => x.ProjectBoardTags)
            .HasForeignKey(x => x.ProjectBoardId);

        builder
            .HasOne(x => x.ProjectTag!)
            .WithMany(x => x.ProjectBoardTags)
            .HasForeignKey(x => x.ProjectTagId);
    }
}
