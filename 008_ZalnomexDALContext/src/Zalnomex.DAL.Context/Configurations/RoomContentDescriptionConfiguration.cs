/*
 * Keys RoomContentDescription by content and Lcid, and hangs its data fields under that two-part
 * key.
 */
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Zalnomex.DAL.Context.Configurations
{
    public class RoomContentDescriptionConfiguration : IEntityTypeConfiguration<RoomContentDescription>
    {
        public void Configure(EntityTypeBuilder<RoomContentDescription> builder)
        {
            builder.HasKey(c => new { c.RoomContentId, c.Lcid });

            // The data fields' foreign key lists RoomContentId then Lcid, matching the key's parts
            // and order, so each field row points at exactly one description.
            builder
                .HasMany(x => x.RoomContentDescriptionDataFields)
                .WithOne(x => x.RoomContentDescription)
                .HasForeignKey(x => new { x.RoomContentId, x.Lcid });
        }
    }
}
