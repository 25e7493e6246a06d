/*
 * Limits the stored precision of a calendar event's start and end times and links each event to
 * its descriptions.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

using Zalnomex.Domain.Entities;

namespace Zalnomex.DAL.Context.Configurations;

public class CalendarEventConfiguration : IEntityTypeConfiguration<CalendarEvent>
{
    public void Configure(EntityTypeBuilder<CalendarEvent> builder)
    {
        // With precision 2, only two fractional-second digits are stored, so finer parts of the
        // time do not survive a round trip. EndDate below uses the same precision.
        builder
            .Property(e => e.StartDate)
            .HasPrecision(2);

        builder
            .Property(e => e.EndDate)
            .HasPrecision(2);

        builder
            .HasMany(e => e.CalendarEventDescriptions)
            .WithOne(e => e.CalendarEvent);
    }
}
