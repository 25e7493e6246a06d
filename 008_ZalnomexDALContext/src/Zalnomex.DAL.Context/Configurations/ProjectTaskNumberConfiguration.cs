/*
 * Maps the one-to-many link from a project task number to its entries, which point back to it
 * through NumberId.
 */
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Zalnomex.DAL.Context.Configurations
{
    public class ProjectTaskNumberConfiguration : IEntityTypeConfiguration<ProjectTaskNumber>
    {
        public void Configure(EntityTypeBuilder<ProjectTaskNumber> builder)
        {
            // NumberId is also the first part of the entry's composite key, so entries cannot
            // exist without a number.
            builder.HasMany(e => e.ProjectTaskNumberEntries)
                .WithOne(e => e.ProjectTaskNumber)
                .HasForeignKey(e => e.NumberId)
                ;
        }
    }
}
