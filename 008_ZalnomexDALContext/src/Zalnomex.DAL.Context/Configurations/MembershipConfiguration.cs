/*
 * Links a group to a member, keyed by the GroupId and MemberId pair, so a member joins a given
 * group only once.
 */
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Zalnomex.DAL.Context.Configurations;

public class MembershipConfiguration : IEntityTypeConfiguration<Membership>
{
    public void Configure(EntityTypeBuilder<Membership> builder)
    {
        builder.HasKey(x => new { x.GroupId, x.MemberId });

        // Restrict blocks deleting either side while Membership rows still point at it, instead of
        // cascading the delete.
        builder
            .HasOne(m => m.GroupSecurityId!)
            .WithMany(r => r.MembershipAsParents)
            .HasForeignKey(m => m.GroupId)
            .OnDelete(DeleteBehavior.Restrict);

        builder
            .HasOne(m => m.MemberSecurityId!)
            .WithMany(c => c.MembershipAsChildren)
            .HasForeignKey(m => m.MemberId)
            .OnDelete(DeleteBehavior.Restrict);
    }
}
