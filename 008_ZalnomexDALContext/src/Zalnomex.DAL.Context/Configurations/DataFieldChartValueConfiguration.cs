/*
 * Gives DataFieldChartValue a three-part composite primary key.
 */
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Zalnomex.DAL.Context.Configurations
{
    public class DataFieldChartValueConfiguration : IEntityTypeConfiguration<DataFieldChartValue>
    {
        public void Configure(EntityTypeBuilder<DataFieldChartValue> builder)
        {
            // Rows are unique per ValueId, Kind and Offset, so one ValueId and Kind can hold
            // several values at different offsets.
            builder.HasKey(c => new { c.ValueId, c.Kind, c.Offset });
        }
    }
}
