/*
 * Maps ResourceEDS to the ResourceEds table with a composite key, so each resource can have at
 * most one row per Provider.
 */
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Zalnomex.DAL.Context.Configurations;

public class ResourceEdsConfiguration : IEntityTypeConfiguration<ResourceEDS>
{
    public void Configure(EntityTypeBuilder<ResourceEDS> builder)
    {
        builder.ToTable("ResourceEds");
        builder.HasKey(c => new { c.ResourceId, c.Provider });
    }
}
