/*
 * Links CustomTaskFlow to its creator through an explicit foreign key.
 */
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Zalnomex.DAL.Context.Configurations
{
    public class CustomTaskFlowConfiguration:IEntityTypeConfiguration<CustomTaskFlow>
    {
        public void Configure(EntityTypeBuilder<CustomTaskFlow> builder)
        {
            // CreatorId is the foreign key, and the creator reaches its flows through
            // CustomTaskFlows.
            builder.HasOne(x => x.Creator).WithMany(x=>x.CustomTaskFlows).HasForeignKey(x => x.CreatorId);
        }
    }
}
