/*
 * Relates CompanyGroup one-to-one to its security record, with Sid on CompanyGroup, and
 * many-to-one to a Room through RoomId.
 */
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Zalnomex.DAL.Context.Configurations
{
    public class CompanyGroupConfiguration : IEntityTypeConfiguration<CompanyGroup>
    {
        public void Configure(EntityTypeBuilder<CompanyGroup> builder)
        {
            // Because of Restrict, nothing cascades, and a security record still referenced by a
            // group cannot be deleted.
            builder.HasOne(x => x.SecurityId)
                .WithOne(x => x.CompanyGroup)
                .HasForeignKey<CompanyGroup>(b => b.Sid)
                .OnDelete(DeleteBehavior.Restrict);

            builder.HasOne(e => e.Room)
                .WithMany(e => e.RoomGroups)
                .HasForeignKey(e => e.RoomId);
        }
    }
}
