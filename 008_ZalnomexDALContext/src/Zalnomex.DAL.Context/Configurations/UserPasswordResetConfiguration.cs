/*
 * Tells Entity Framework Core how to store the RequestDate of a UserPasswordReset row.
 */
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Zalnomex.DAL.Context.Configurations
{
    public class UserPasswordResetConfiguration : IEntityTypeConfiguration<UserPasswordReset>
    {
        public void Configure(EntityTypeBuilder<UserPasswordReset> builder)
        {
            // Precision 3 keeps three fractional-second digits, so stored request times resolve to
            // the millisecond.
            builder.Property(e => e.RequestDate)
                .HasPrecision(3);
        }
    }
}
