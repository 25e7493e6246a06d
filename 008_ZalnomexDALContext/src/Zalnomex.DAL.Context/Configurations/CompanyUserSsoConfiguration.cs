/*
 * Maps CompanyUserSso as the dependent side of two relations, tying a user to a CompanySso under a
 * composite key.
 */
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Zalnomex.DAL.Context.Configurations
{
    public class CompanyUserSsoConfiguration:IEntityTypeConfiguration<CompanyUserSso>
    {
        public void Configure(EntityTypeBuilder<CompanyUserSso> builder)
        {
            builder.HasKey(x=>new {x.UserId,x.CompanySsoId});
            // HasForeignKey<CompanyUserSso> marks this entity as the dependent side of the
            // one-to-one. Because UserId is also part of the key, each user has at most one such
            // row.
            builder.HasOne(x => x.User).WithOne(x=>x.CompanyUserSso).HasForeignKey<CompanyUserSso>(x=>x.UserId);
            // Many CompanyUserSso rows may point to the same CompanySso through CompanySsoId.
            builder.HasOne(x => x.CompanySso).WithMany(x=>x.CompanyUserSso).HasForeignKey(x => x.CompanySsoId);
        }
    }
}
