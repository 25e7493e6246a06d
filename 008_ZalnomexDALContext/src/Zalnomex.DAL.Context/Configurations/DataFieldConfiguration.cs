/*
 * Sets the PublicName column type of DataField and declares its three one-to-many collections of
 * value rows.
 */
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Zalnomex.DAL.Context.Configurations
{
    public class DataFieldConfiguration : IEntityTypeConfiguration<DataField>
    {
        public void Configure(EntityTypeBuilder<DataField> builder)
        {
            // PublicName is stored as non-Unicode text.
            builder.Property(e => e.PublicName).IsUnicode(false);
            // No foreign key is named here, so EF Core finds the property that links a chart value
            // to its DataField by convention.
            builder.HasMany(e => e.DataFieldChartValues)
           .WithOne(e => e.DataField);

          
            // DataFieldId links each link value to its DataField.
            builder.HasMany(e => e.DataFieldLinkValues)
            .WithOne(e => e.DataField)
            .HasForeignKey(e => e.DataFieldId);

            // Value rows use the same DataFieldId foreign key.
            builder.HasMany(e => e.DataFieldValues)
            .WithOne(e => e.DataField)
            .HasForeignKey(e => e.DataFieldId);
        }
    }
}
