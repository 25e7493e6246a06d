/*
 * Maps RoomContent as the parent of two child lists, ContentWidgetData and RoomContentDescription,
 * both joined through a RoomContentId foreign key.
 */
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Zalnomex.DAL.Context.Configurations
{
    public class RoomContentConfiguration : IEntityTypeConfiguration<RoomContent>
    {
        public void Configure(EntityTypeBuilder<RoomContent> builder)
        {
            builder
                .HasMany<ContentWidgetData>(e => e.ContentWidgetDatas)
                .WithOne(e => e.RoomContent)
                .HasForeignKey(e => e.RoomContentId);
            // RoomContentId on a description is also part of its composite key, so each content
            // item has at most one description per Lcid.
            builder
                .HasMany<RoomContentDescription>(e => e.RoomContentDescriptions)
                .WithOne(e => e.RoomContent)
                .HasForeignKey(e => e.RoomContentId);
        }
    }
}
