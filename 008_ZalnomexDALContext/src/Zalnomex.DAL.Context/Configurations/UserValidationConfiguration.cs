/*
 * Maps UserValidation as a join between users and companies. It uses a composite key on both ids
 * and one relationship to each side.
 */
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Zalnomex.DAL.Context.Configurations
{
    public class UserValidationConfiguration : IEntityTypeConfiguration<UserValidation>
    {
        public void Configure(EntityTypeBuilder<UserValidation> builder)
        {
            builder.HasKey(c => new { c.UserId, c.CompanyId });

            // UserId is both part of the key and the foreign key to User, whose UserValidations
            // collection lists these rows.
            builder.HasOne(e => e.User)
                .WithMany(e => e.UserValidations)
                .HasForeignKey(e => e.UserId);

            // The Company side mirrors the User side through CompanyId.
            builder.HasOne(e => e.Company)
                .WithMany(e => e.UserValidations)
                .HasForeignKey(e => e.CompanyId);
        }
    }
}
