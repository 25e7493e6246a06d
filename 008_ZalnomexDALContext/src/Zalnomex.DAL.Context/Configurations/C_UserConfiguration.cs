/*
 * Maps C_User for Entity Framework Core, adding a single rule on top of the conventional mapping.
 */
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Zalnomex.DAL.Context.Configurations
{
    public class C_UserConfiguration: IEntityTypeConfiguration<C_User>
    {
        public void Configure(EntityTypeBuilder<C_User> builder)
        {
            // A unique index on UniID makes the database reject a second user row with an already
            // stored UniID.
            builder.HasIndex(e => e.UniID).IsUnique();
        }
    }
}
