/*
 * Maps the RoomContentDescriptionDataField link entity for EF Core, with a three-part key and two
 * relationships: one to a data field and one to a localized room content description.
 */
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore;

namespace Zalnomex.DAL.Context.Configurations;

public class RoomContentDescriptionDataFieldConfiguration : IEntityTypeConfiguration<RoomContentDescriptionDataField>
{
    public void Configure(EntityTypeBuilder<RoomContentDescriptionDataField> builder)
    {
        builder.HasKey(x => new { x.DataFieldId, x.RoomContentId, x.Lcid });
        builder.HasOne(x => x.DataField).WithMany(r => r.RoomContentDescriptionDataFields).HasForeignKey(x => x.DataFieldId);
        // The composite foreign key (RoomContentId, Lcid) must match the principal's key in order
        // and type, and both columns also sit inside this entity's own key.
        builder.HasOne(x => x.RoomContentDescription).WithMany(u => u.RoomContentDescriptionDataFields)
            .HasForeignKey(x => new { x.RoomContentId, x.Lcid });
    }
}
