/*
 * Gives DashboardPageDescription a composite key that reuses the page key and adds Lcid.
 */
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Zalnomex.DAL.Context.Configurations
{
    public class DashboardPageDescriptionConfiguration:IEntityTypeConfiguration<DashboardPageDescription>
    {
        public void Configure(EntityTypeBuilder<DashboardPageDescription> builder)
        {
            // A page, identified by RoomId and PageOffset, has at most one description per Lcid.
            builder.HasKey(c => new { c.RoomId, c.PageOffset, c.Lcid });
        }
    }
}
