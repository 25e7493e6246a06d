/*
 * Maps the topic entity: date precision, the one-to-one link with a thread, and an index.
 */
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Zalnomex.DAL.Context.Configurations;

public class TopicConfiguration : IEntityTypeConfiguration<Topic>
{
    public void Configure(EntityTypeBuilder<Topic> builder)
    {
        // Both dates keep millisecond precision.
        builder.Property(e => e.ActivityDate).HasPrecision(3);
        builder.Property(e => e.CreationDate).HasPrecision(3);
        
        // The foreign key lives on Thread, not Topic, to match ThreadConfiguration.
        builder.HasOne(d => d.Thread)
            .WithOne(p => p.Topic)
            .HasForeignKey<Domain.Entities.Thread>(e => e.TopicId);

        // This nonclustered index on ResourceId, a SQL Server option, speeds up lookups of topics
        // by resource.
        builder.HasIndex(e => new { e.ResourceId }).IsClustered(false);
    }
}
