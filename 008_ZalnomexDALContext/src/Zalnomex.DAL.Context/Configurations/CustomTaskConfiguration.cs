/*
 * Wires CustomTask to its creator and to the CustomTaskFlow it belongs to through explicit foreign
 * keys.
 */
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Zalnomex.DAL.Context.Configurations
{
    public class CustomTaskConfiguration:IEntityTypeConfiguration<CustomTask>
    {
        public void Configure(EntityTypeBuilder<CustomTask> builder)
        {
            // CreatorId points to the creator, which lists its tasks in CustomTasks.
            builder.HasOne(x=>x.Creator).WithMany(x=>x.CustomTasks).HasForeignKey(x=>x.CreatorId);
            // CustomTaskFlowId links each task to its flow, and the flow sees its tasks through
            // CustomTasks.
            builder.HasOne(x => x.CustomTaskFlow).WithMany(x => x.CustomTasks).HasForeignKey(x => x.CustomTaskFlowId);
        }
    }
}
