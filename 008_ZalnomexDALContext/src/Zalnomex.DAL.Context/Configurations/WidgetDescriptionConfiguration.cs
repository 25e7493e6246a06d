/*
 * Keys WidgetDescription on widget and Lcid, allowing one description row per widget for each Lcid
 * value.
 */
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore;

namespace Zalnomex.DAL.Context.Configurations
{
    public class WidgetDescriptionConfiguration : Microsoft.EntityFrameworkCore.IEntityTypeConfiguration<WidgetDescription>
    {
        public void Configure(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder<Zalnomex.Domain.Entities.WidgetDescription> builder)
        {
            builder.HasKey(c => new { c.WidgetId, c.Lcid });
        }
    }
}
