/*
 * Keys WidgetData rows on widget and Offset, so one widget holds many rows told apart by their
 * Offset.
 */
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore;

namespace Zalnomex.DAL.Context.Configurations
{
    public class WidgetDataConfiguration : Microsoft.EntityFrameworkCore.IEntityTypeConfiguration<WidgetData>
    {
        public void Configure(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder<Zalnomex.Domain.Entities.WidgetData> builder)
        {
            builder.HasKey(c => new { c.WidgetId, c.Offset });
        }
    }
}
