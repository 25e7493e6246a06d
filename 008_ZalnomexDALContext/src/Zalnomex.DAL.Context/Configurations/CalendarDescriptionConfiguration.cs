/*
 * Gives CalendarDescription a composite key, so a calendar holds one description per Lcid.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

using Zalnomex.Domain.Entities;

namespace Zalnomex.DAL.Context.Configurations;

public class CalendarDescriptionConfiguration : IEntityTypeConfiguration<CalendarDescription>
{
    public void Configure(EntityTypeBuilder<CalendarDescription> builder)
    {
        // Saving a second row with the same CalendarId and Lcid violates the key.
        builder
            .HasKey(c => new { c.CalendarId, c.Lcid });
    }
}
