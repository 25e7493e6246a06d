/*
 * Defines BlogRight as a join between a Room and a SecurityId entity, keyed on the pair of their
 * ids.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

using Zalnomex.Domain.Entities;

namespace Zalnomex.DAL.Context.Configurations;

public class BlogRightConfiguration : IEntityTypeConfiguration<BlogRight>
{
    public void Configure(EntityTypeBuilder<BlogRight> builder)
    {
        // The composite key allows only one row per room and Sid, so adding the same pair twice
        // fails.
        builder
            .HasKey(x => new { x.RoomId, x.Sid });

        builder
            .HasOne(x => x.Room)
            .WithMany(x => x.BlogRights)
            .HasForeignKey(e => e.RoomId);

        // The navigation is named SecurityId while its foreign key is Sid.
        builder
            .HasOne(x => x.SecurityId)
            .WithMany(x => x.BlogRights)
            .HasForeignKey(e => e.Sid);
    }
}
