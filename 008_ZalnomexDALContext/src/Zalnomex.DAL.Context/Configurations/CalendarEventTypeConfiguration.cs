/*
 * Links CalendarEventType to its events and to its descriptions, with both relationships using a
 * TypeId foreign key.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

using Zalnomex.Domain.Entities;

namespace Zalnomex.DAL.Context.Configurations;

public class CalendarEventTypeConfiguration : IEntityTypeConfiguration<CalendarEventType>
{
    public void Configure(EntityTypeBuilder<CalendarEventType> builder)
    {
        // The foreign key on CalendarEvent is TypeId, not a name derived from the navigation, so
        // it is stated here.
        builder
            .HasMany(e => e.CalendarEvents)
            .WithOne(e => e.CalendarEventType)
            .HasForeignKey(e => e.TypeId);

        // The descriptions use the same TypeId column, which is also part of their composite key.
        builder
            .HasMany(e => e.CalendarEventTypeDescriptions)
            .WithOne(e => e.CalendarEventType)
            .HasForeignKey(e => e.TypeId);
    }
}
