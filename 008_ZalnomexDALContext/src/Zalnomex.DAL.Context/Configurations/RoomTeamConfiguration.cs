/*
 * Sets up the one-to-many relationships that start at RoomTeam. A team can be the parent of other
 * teams, and it owns descriptions and widget data, orders and properties, each of which points
 * back to the team through TeamId.
 */
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Zalnomex.DAL.Context.Configurations;

public class RoomTeamConfiguration : IEntityTypeConfiguration<RoomTeam>
{
    public void Configure(EntityTypeBuilder<RoomTeam> builder)
    {
        // This is a self-reference, since both ends are RoomTeam. Naming ParentId and both
        // navigations keeps EF Core from having to guess how they pair up.
        builder
            .HasMany(e => e.ChildrenRoomTeam)
            .WithOne(e => e.ParentRoomTeam)
            .HasForeignKey(e => e.ParentId);

        builder
            .HasMany(e => e.RoomTeamDescriptions)
            .WithOne(e => e.RoomTeam)
            .HasForeignKey(e => e.TeamId);

        builder
            .HasMany(e => e.TeamWidgetDatas)
            .WithOne(e => e.RoomTeam)
            .HasForeignKey(e => e.TeamId);

        builder
            .HasMany(e => e.TeamWidgetOrders)
            .WithOne(e => e.RoomTeam)
            .HasForeignKey(e => e.TeamId);

        builder
            .HasMany(e => e.TeamWidgetProperties)
            .WithOne(e => e.RoomTeam)
            .HasForeignKey(e => e.TeamId);
    }
}
