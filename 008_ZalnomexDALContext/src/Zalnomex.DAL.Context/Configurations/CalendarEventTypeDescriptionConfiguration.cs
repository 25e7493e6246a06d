/*
 * Gives CalendarEventTypeDescription a composite key, so each event type holds one description per
 * Lcid.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

using Zalnomex.Domain.Entities;

namespace Zalnomex.DAL.Context.Configurations;

public class CalendarEventTypeDescriptionConfiguration : IEntityTypeConfiguration<CalendarEventTypeDescription>
{
    public void Configure(EntityTypeBuilder<CalendarEventTypeDescription> builder)
    {
        // TypeId serves both as part of the key and as the foreign key to CalendarEventType.
        builder
            .HasKey(c => new { c.TypeId, c.Lcid });
    }
}
