/*
 * Gives CustomTaskFlowDescription a composite key that allows several descriptions for each flow.
 */
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Zalnomex.DAL.Context.Configurations
{
    public class CustomTaskFlowDescriptionConfiguration : IEntityTypeConfiguration<CustomTaskFlowDescription>
    {
        public void Configure(EntityTypeBuilder<CustomTaskFlowDescription> builder)
        {
            // Rows are unique per CustomTaskFlowId, Lcid and Name, one for each locale and name of
            // a flow.
            builder.HasKey(c => new { c.CustomTaskFlowId, c.Lcid, c.Name });
        }
    }
}
