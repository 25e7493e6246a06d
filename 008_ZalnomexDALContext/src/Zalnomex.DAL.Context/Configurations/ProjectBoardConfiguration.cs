/*
 * Sets from the board side that each ProjectBoard owns many ProjectBoardDescriptions, each
 * pointing back by ProjectBoardId and reached through its ProjectBoard navigation.
 */
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Zalnomex.DAL.Context.Configurations;

public class ProjectBoardConfiguration : IEntityTypeConfiguration<ProjectBoard>
{
    public void Configure(EntityTypeBuilder<ProjectBoard> builder)
    {
        builder
            .HasMany(e => e.ProjectBoardDescriptions)
            .WithOne(e => e.ProjectBoard!)
            .HasForeignKey(e => e.ProjectBoardId);
    }
}
