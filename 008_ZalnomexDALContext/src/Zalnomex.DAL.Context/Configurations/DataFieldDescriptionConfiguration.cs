/*
 * Gives DataFieldDescription a composite key so that a data field can have one description per
 * locale.
 */
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Zalnomex.DAL.Context.Configurations
{
    public class DataFieldDescriptionConfiguration : IEntityTypeConfiguration<DataFieldDescription>
    {
        public void Configure(EntityTypeBuilder<DataFieldDescription> builder)
        {
            // Each DataFieldId and Lcid pair can exist only once.
            builder.HasKey(c => new { c.DataFieldId, c.Lcid });
        }
    }
}
