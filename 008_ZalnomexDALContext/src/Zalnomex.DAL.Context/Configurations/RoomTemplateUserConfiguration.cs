/*
 * Gives RoomTemplateUser a composite key of RoomId and Sid, which allows one row for each room and
 * Sid pair.
 */
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Zalnomex.DAL.Context.Configurations;

public class RoomTemplateUserConfiguration : IEntityTypeConfiguration<RoomTemplateUser>
{
    public void Configure(EntityTypeBuilder<RoomTemplateUser> builder)
    {
        builder.HasKey(c => new { c.RoomId, c.Sid });
    }
}
