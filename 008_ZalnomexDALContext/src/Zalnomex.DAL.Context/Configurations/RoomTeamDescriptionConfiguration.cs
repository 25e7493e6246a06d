/*
 * Keys RoomTeamDescription by TeamId and Lcid together, so a team holds at most one description
 * for each Lcid value.
 */
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Zalnomex.DAL.Context.Configurations;

public class RoomTeamDescriptionConfiguration : IEntityTypeConfiguration<RoomTeamDescription>
{
    public void Configure(EntityTypeBuilder<RoomTeamDescription> builder)
    {
        builder.HasKey(c => new { c.TeamId, c.Lcid });
    }
}
