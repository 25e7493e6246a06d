/*
 * Keys RoomLinkDescription on RoomLinkId and Lcid, giving one description per link per Lcid, and
 * links it back to its RoomLink.
 */
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore;

namespace Zalnomex.DAL.Context.Configurations;

public class RoomLinkDescriptionConfiguration : IEntityTypeConfiguration<RoomLinkDescription>
{
    public void Configure(EntityTypeBuilder<RoomLinkDescription> builder)
    {
        builder.HasKey( c => new {c.RoomLinkId, c.Lcid});
        // Url is mapped to a non-Unicode column type, which is varchar rather than nvarchar on SQL
        // Server, so it should hold only characters that type can store.
        builder.Property(e => e.Url).IsUnicode(false);
        builder.HasOne(x => x.RoomLink).WithMany(x => x.RoomLinkDescriptions).HasForeignKey(e => e.RoomLinkId);
    }
}
