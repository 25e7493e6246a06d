/*
 * Keys ResourceWidgetOrder on WidgetId and Offset, so each offset is used at most once within a
 * widget.
 */
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Zalnomex.DAL.Context.Configurations;

public class ResourceWidgetOrderConfiguration : IEntityTypeConfiguration<ResourceWidgetOrder>
{
    public void Configure(EntityTypeBuilder<ResourceWidgetOrder> builder)
    {
        builder.HasKey(c => new { c.WidgetId, c.Offset });
    }
}
