/*
 * Sets up RoomLink's relationships: it has many widget data rows and many descriptions, and it
 * belongs to one Room through RoomId.
 */
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore;

namespace Zalnomex.DAL.Context.Configurations;

public class RoomLinkConfiguration : IEntityTypeConfiguration<RoomLink>
{
    public void Configure(EntityTypeBuilder<RoomLink> builder)
    {
        // No foreign key is named here, so EF Core picks one by convention or from the other
        // side's configuration.
        builder.HasMany(x => x.LinkWidgetDatas).WithOne(x => x.RoomLink);
        // RoomLinkDescriptionConfiguration sets up this relationship from the other side, so both
        // must keep RoomLinkId as the foreign key.
        builder.HasMany(x => x.RoomLinkDescriptions).WithOne(x => x.RoomLink).HasForeignKey(e => e.RoomLinkId);
        builder.HasOne(x => x.Room).WithMany(x => x.RoomLinks).HasForeignKey(e => e.RoomId);
    }
}
