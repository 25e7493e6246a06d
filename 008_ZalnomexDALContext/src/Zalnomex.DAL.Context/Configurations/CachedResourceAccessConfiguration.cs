/*
 * Adds a lookup index to CachedResourceAccess and changes nothing else about its mapping.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

using Zalnomex.Domain.Entities;

namespace Zalnomex.DAL.Context.Configurations;

public class CachedResourceAccessConfiguration : IEntityTypeConfiguration<CachedResourceAccess>
{
    public void Configure(EntityTypeBuilder<CachedResourceAccess> builder)
    {
        // The index is not unique. Because ResourceId comes first, queries filtering on ResourceId
        // alone can use it.
        builder
            .HasIndex(x => new { x.ResourceId, x.Sid });
    }
}
