/*
 * Gives ResourceSecurity a composite key of ResourceId and Sid, which allows one row per Sid on
 * each resource.
 */
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Zalnomex.DAL.Context.Configurations;

public class ResourceSecurityConfiguration : IEntityTypeConfiguration<ResourceSecurity>
{
    public void Configure(EntityTypeBuilder<ResourceSecurity> builder)
    {
        builder.HasKey(c => new { c.ResourceId, c.Sid });
    }
}
