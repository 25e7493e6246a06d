/*
 * Gives CalendarEventDescription a composite key, so each event holds one description per Lcid.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

using Zalnomex.Domain.Entities;

namespace Zalnomex.DAL.Context.Configurations;

public class CalendarEventDescriptionConfiguration : IEntityTypeConfiguration<CalendarEventDescription>
{
    public void Configure(EntityTypeBuilder<CalendarEventDescription> builder)
    {
        // A second row for the same event and Lcid violates the key.
        builder
            .HasKey(c => new { c.CalendarEventId, c.Lcid });
    }
}
