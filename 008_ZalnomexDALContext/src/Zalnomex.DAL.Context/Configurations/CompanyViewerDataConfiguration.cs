/*
 * Gives CompanyViewerData a composite key that adds Offset to the CompanyViewer key.
 */
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Zalnomex.DAL.Context.Configurations
{
    public class CompanyViewerDataConfiguration:IEntityTypeConfiguration<CompanyViewerData>
    {
        public void Configure(EntityTypeBuilder<CompanyViewerData> builder)
        {
            // Several rows may share CompanyId and Viewer as long as each has its own Offset.
            builder.HasKey(c => new { c.CompanyId, c.Viewer,c.Offset });
        }
    }
}
