/*
 * Keys CompanyGroupPublicRegister on RoomId plus CompanyGroupId, so a group is registered once per
 * room, and ties each row to its Room's CompanyGroupsPublicRegister.
 */
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Zalnomex.DAL.Context.Configurations
{
    public class CompanyGroupPublicRegisterConfiguration : IEntityTypeConfiguration<CompanyGroupPublicRegister>
    {
        public void Configure(EntityTypeBuilder<CompanyGroupPublicRegister> builder)
        {
            builder.HasKey(x=>new{x.RoomId,x.CompanyGroupId});
            builder.HasOne(x => x.Room)
                .WithMany(x => x.CompanyGroupsPublicRegister)
                .HasForeignKey(x => x.RoomId);
        }
    }
}
