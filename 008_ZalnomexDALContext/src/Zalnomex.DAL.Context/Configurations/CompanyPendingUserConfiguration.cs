/*
 * Keys CompanyPendingUser on Email plus RoomId, so one address can be pending in several rooms but
 * only once in each, and links rows to their Room's CompanyPendingUsers.
 */
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Zalnomex.DAL.Context.Configurations
{
    public class CompanyPendingUserConfiguration : IEntityTypeConfiguration<CompanyPendingUser>
    {
        public void Configure(EntityTypeBuilder<CompanyPendingUser> builder)
        {
            builder.HasKey(c => new { c.Email, c.RoomId });
                        builder.HasOne(x => x.Room)
                .WithMany(x => x.CompanyPendingUsers)
                .HasForeignKey(x => x.RoomId);
        }
    }
}
