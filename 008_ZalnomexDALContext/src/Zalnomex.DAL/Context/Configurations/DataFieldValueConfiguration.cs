/*
 * Configures how a DataFieldValue relates to its many chart values and to its single link value in
 * the Entity Framework Core model.
 */
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Zalnomex.DAL.Context.Configurations;

public class DataFieldValueConfiguration : IEntityTypeConfiguration<DataFieldValue>
{
   public void Configure(EntityTypeBuilder<DataFieldValue> builder)
    {
        builder.HasMany(e => e.DataFieldChartValues)
            .WithOne(e => e.DataFieldValue)
            .HasForeignKey(e => e.ValueId);

        // No foreign key is named here; the DataFieldLinkValue configuration sets ValueId for this
        // same navigation pair.
        builder.HasOne(e => e.DataFieldLinkValue)
            .WithOne(e => e.DataFieldValue);

    }
}
