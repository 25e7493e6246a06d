/*
 * Maps CalendarEventSid as a join between calendar events and SecurityId entities, keyed on the
 * event id and the Sid.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

using Zalnomex.Domain.Entities;

namespace Zalnomex.DAL.Context.Configurations;

public class CalendarEventSidConfiguration : IEntityTypeConfiguration<CalendarEventSid>
{
    public void Configure(EntityTypeBuilder<CalendarEventSid> builder)
    {
        builder
            .HasKey(x => new { x.CalendarEventId, x.Sid });

        // This side keeps EF's default delete behaviour.
        builder
            .HasOne(x => x.CalendarEvent)
            .WithMany(r => r.CalendarEventSids)
            .HasForeignKey(x => x.CalendarEventId);

        // Because of Restrict, deleting a SecurityId that still has rows here fails, and EF does
        // not cascade the delete.
        builder
            .HasOne(x => x.SecurityId)
            .WithMany(u => u.CalendarEventSids)
            .HasForeignKey(x => x.Sid)
            .OnDelete(DeleteBehavior.Restrict);
    }
}
