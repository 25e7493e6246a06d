/*
 * Configures the entity named WatermarkConfiguration, which belongs to a Watermark.
 */
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Zalnomex.DAL.Context.Configurations
{
    /// <summary>
    /// The Domain.Entities qualifier is needed because, inside this namespace,
    /// WatermarkConfiguration names the builder class for Watermark.
    /// </summary>
    public class WatermarkConfigurationConfiguration : IEntityTypeConfiguration<Domain.Entities.WatermarkConfiguration>
    {
        public void Configure(EntityTypeBuilder<Domain.Entities.WatermarkConfiguration> builder)
        {
            // A watermark appears once per LinkedId and Kind pair. The same LinkedId under another
            // Kind is a separate row.
            builder.HasKey(x => new { x.WatermarkId, x.LinkedId, x.Kind });

            builder.HasOne(x => x.Watermark)
                .WithMany(x => x.WatermarkConfigurations)
                .HasForeignKey(x => x.WatermarkId);
        }
    }
}
