/*
 * Maps ResourceHistory as a join entity that links Resource and History many-to-many. Its
 * composite key stops the same pair from being linked twice.
 */
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Zalnomex.DAL.Context.Configurations;

public class ResourceHistoryConfiguration : IEntityTypeConfiguration<ResourceHistory>
{
    public void Configure(EntityTypeBuilder<ResourceHistory> builder)
    {
        builder.HasKey(x => new { x.HistoryId, x.ResourceId });

        // Both sides expose their join rows through a LinkedResourceHistories collection.
        builder.HasOne(rh => rh.Resource)
            .WithMany(r => r.LinkedResourceHistories)
            .HasForeignKey(rh => rh.ResourceId);

        builder.HasOne(rh => rh.History)
            .WithMany(c => c.LinkedResourceHistories)
            .HasForeignKey(rh => rh.HistoryId);
    }
}
