/*
 * Registers an Entity Framework Core configuration for C_RoomData whose Configure adds no rules,
 * so its mapping comes from EF Core conventions alone.
 */
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Zalnomex.DAL.Context.Configurations
{
    public class C_RoomDataConfiguration: IEntityTypeConfiguration<C_RoomData>
    {
        public void Configure(EntityTypeBuilder<C_RoomData> builder)
        {
        }
    }
}
