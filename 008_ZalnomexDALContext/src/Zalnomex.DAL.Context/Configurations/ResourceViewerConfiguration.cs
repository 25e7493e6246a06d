/*
 * Keys ResourceViewer on ResourceId plus Viewer, so a viewer appears at most once for any given
 * resource.
 */
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Zalnomex.DAL.Context.Configurations;

public class ResourceViewerConfiguration : IEntityTypeConfiguration<ResourceViewer>
{
    public void Configure(EntityTypeBuilder<ResourceViewer> builder)
    {
        builder.HasKey(c => new { c.ResourceId, c.Viewer });
    }
}
