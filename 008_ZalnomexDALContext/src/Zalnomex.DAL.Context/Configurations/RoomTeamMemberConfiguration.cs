/*
 * Maps team membership as a link between RoomTeam and SecurityId, keyed by the pair TeamId and
 * Sid, so a given Sid appears in a team only once.
 */
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Zalnomex.DAL.Context.Configurations;

public class RoomTeamMemberConfiguration : IEntityTypeConfiguration<RoomTeamMember>
{
    public void Configure(EntityTypeBuilder<RoomTeamMember> builder)
    {
        builder.HasKey(x => new { x.TeamId, x.Sid });

        builder
            .HasOne(x => x.RoomTeam)
            .WithMany(r => r.RoomTeamMembers)
            .HasForeignKey(x => x.TeamId);

        // Here SecurityId is the navigation to the SecurityId entity, and Sid is the key value
        // that loads it.
        builder
            .HasOne(x => x.SecurityId)
            .WithMany(u => u.RoomTeamMembers)
            .HasForeignKey(x => x.Sid);
    }
}
