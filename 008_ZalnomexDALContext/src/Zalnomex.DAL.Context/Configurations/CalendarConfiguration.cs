/*
 * Sets up a one-to-many link from Calendar to its descriptions and to its events.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

using Zalnomex.Domain.Entities;

namespace Zalnomex.DAL.Context.Configurations;

public class CalendarConfiguration : IEntityTypeConfiguration<Calendar>
{
    public void Configure(EntityTypeBuilder<Calendar> builder)
    {
        // No foreign key is named here, so EF picks it by convention, and it must match on the
        // child side.
        builder
            .HasMany(e => e.CalendarDescriptions)
            .WithOne(e => e.Calendar);

        builder
            .HasMany(e => e.CalendarEvents)
            .WithOne(e => e.Calendar);
    }
}
