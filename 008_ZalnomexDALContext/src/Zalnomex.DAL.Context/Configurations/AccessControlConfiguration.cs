/*
 * Maps AccessControl with a composite key of Sid, ResourceId and OperationId, so only one row can
 * exist for each combination, plus a nonclustered index over Inheritance and Permission.
 */
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Zalnomex.DAL.Context.Configurations;

public class AccessControlConfiguration : IEntityTypeConfiguration<AccessControl>
{
    public void Configure(EntityTypeBuilder<AccessControl> builder)
    {
        builder.HasKey(c => new { c.Sid, c.ResourceId, c.OperationId });
        builder.HasIndex(e => new { e.Inheritance, e.Permission }).IsClustered(false);
    }
}
