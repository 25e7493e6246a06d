/*
 * Gives RoomPublicRegister a key with the single column RoomId, written as an anonymous type,
 * which allows at most one row per room.
 */
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore;

namespace Zalnomex.DAL.Context.Configurations;

public class RoomPublicRegisterConfiguration : IEntityTypeConfiguration<RoomPublicRegister>
{
    public void Configure(EntityTypeBuilder<RoomPublicRegister> builder)
    {
        builder.HasKey(c => new { c.RoomId});
    }
}
