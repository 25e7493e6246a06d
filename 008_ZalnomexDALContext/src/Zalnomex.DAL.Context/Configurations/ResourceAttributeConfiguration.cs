/*
 * Gives resource attributes a three-part primary key of ResourceId, Kind and Offset, so one
 * resource can hold several attributes of the same Kind at different offsets.
 */
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Zalnomex.DAL.Context.Configurations
{
    public class ResourceAttributeConfiguration : IEntityTypeConfiguration<ResourceAttribute>
    {
        public void Configure(EntityTypeBuilder<ResourceAttribute> builder)
        {
            builder.HasKey(c => new { c.ResourceId, c.Kind, c.Offset });
        }
    }
}
