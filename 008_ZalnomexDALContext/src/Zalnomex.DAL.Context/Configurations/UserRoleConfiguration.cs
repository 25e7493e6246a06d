/*
 * Keys UserRole rows on user and role together, so a user can hold several roles but each role
 * only once.
 */
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore;

namespace Zalnomex.DAL.Context.Configurations
{
    public class UserRoleConfiguration : Microsoft.EntityFrameworkCore.IEntityTypeConfiguration<UserRole>
    {
        public void Configure(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder<Zalnomex.Domain.Entities.UserRole> builder)
        {
            builder.HasKey(c => new { c.UserId, c.Role });
        }
    }
}
