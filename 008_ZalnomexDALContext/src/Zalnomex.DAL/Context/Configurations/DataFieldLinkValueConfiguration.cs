/*
 * Sets up the Entity Framework Core mapping that ties each DataFieldLinkValue to exactly one
 * DataFieldValue.
 */
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Zalnomex.DAL.Context.Configurations;

public class DataFieldLinkValueConfiguration : IEntityTypeConfiguration<DataFieldLinkValue>
{
   public void Configure(EntityTypeBuilder<DataFieldLinkValue> builder)
    {
        // ValueId on DataFieldLinkValue is the foreign key, which makes the link value the
        // dependent side of this one-to-one pair.
        builder.HasOne(x => x.DataFieldValue)
      .WithOne(x => x.DataFieldLinkValue)
      .HasForeignKey<DataFieldLinkValue>(b => b.ValueId);


  }
}
