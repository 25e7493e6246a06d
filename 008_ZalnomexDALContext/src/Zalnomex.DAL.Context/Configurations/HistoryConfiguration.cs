/*
 * Maps History event rows with links to a resource and a company and a one-to-many to user
 * notifications. It also adds a covering index for queries by event date.
 */
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Zalnomex.DAL.Context.Configurations
{
    public class HistoryConfiguration : IEntityTypeConfiguration<History>
    {
        public void Configure(EntityTypeBuilder<History> builder)
        {
            // EventDate keeps two digits of fractional seconds, so times are stored to hundredths
            // of a second.
            builder.Property(e => e.EventDate).HasPrecision(2);

            builder.HasOne(e => e.Resource_)
                   .WithMany(e => e.Histories)
                   .HasForeignKey(e => e.ResourceId);

            builder.HasOne(e => e.Company)
                   .WithMany(e => e.Histories)
                   .HasForeignKey(e => e.CompanyId);

            builder.HasMany(e => e.UserHistoryNotifications)
                   .WithOne(e => e.History)
                   .HasForeignKey(e => e.HistoryId);

            // This nonclustered index leads with EventDate, then ResourceId and Id, and includes
            // the session, kind, level and data columns. Range scans by date can then read those
            // fields without a table lookup.
            builder.HasIndex(e => new { e.EventDate, e.ResourceId, e.Id })
                .IncludeProperties(e => new { e.SessionId, e.EventKind, e.EventLevel, e.EventData })
                .IsClustered(false);
        }
    }
}
