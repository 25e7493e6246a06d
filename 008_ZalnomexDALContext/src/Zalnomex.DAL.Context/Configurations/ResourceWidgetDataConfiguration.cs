/*
 * Keys ResourceWidgetData on WidgetId, ResourceId and Kind, so a widget can hold several rows per
 * resource, one for each Kind.
 */
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Zalnomex.DAL.Context.Configurations;

public class ResourceWidgetDataConfiguration : IEntityTypeConfiguration<ResourceWidgetData>
{
    public void Configure(EntityTypeBuilder<ResourceWidgetData> builder)
    {
        builder.HasKey(c => new { c.WidgetId, c.ResourceId, c.Kind });
    }
}
