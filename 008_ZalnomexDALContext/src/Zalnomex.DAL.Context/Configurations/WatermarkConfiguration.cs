/*
 * Ties each Watermark to one Resource through ResourceId, and the Resource lists its watermarks in
 * Watermarks.
 */
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Zalnomex.DAL.Context.Configurations
{
    public class WatermarkConfiguration : IEntityTypeConfiguration<Watermark>
    {
        public void Configure(EntityTypeBuilder<Watermark> builder)
        {
            // The foreign key property is named explicitly as ResourceId.
            builder.HasOne(x => x.Resource)
                .WithMany(x => x.Watermarks)
                .HasForeignKey(x => x.ResourceId);
        }
    }
}
