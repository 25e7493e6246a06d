/*
 * Keys IframeWidgetData by WidgetId and Lcid, so a widget holds at most one row per Lcid. It also
 * stores Url as non-Unicode.
 */
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Zalnomex.DAL.Context.Configurations
{
    public class IframeWidgetDataConfiguration : IEntityTypeConfiguration<IframeWidgetData>
    {
        public void Configure(EntityTypeBuilder<IframeWidgetData> builder)
        {
            builder.HasKey(c => new { c.WidgetId, c.Lcid });

            // A non-Unicode column (varchar on SQL Server) cannot hold characters outside its code
            // page.
            builder.Property(e => e.Url).IsUnicode(false);
        }
    }
}
