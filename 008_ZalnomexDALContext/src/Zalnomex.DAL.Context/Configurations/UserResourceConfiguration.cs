/*
 * Gives UserResource a two-column primary key that pairs a user with a resource.
 */
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Zalnomex.DAL.Context.Configurations
{
    public class UserResourceConfiguration : IEntityTypeConfiguration<UserResource>
    {
        public void Configure(EntityTypeBuilder<UserResource> builder)
        {
            // A second row with the same UserId and ResourceId is a duplicate key.
            builder.HasKey(c => new { c.UserId, c.ResourceId });
        }
    }
}
