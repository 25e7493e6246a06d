/*
 * Gives CompanyUserViewerData a four-part composite key that extends the CompanyUserViewer key
 * with Offset.
 */
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Zalnomex.DAL.Context.Configurations
{
    public class CompanyUserViewerDataConfiguration:IEntityTypeConfiguration<CompanyUserViewerData>
    {
        public void Configure(EntityTypeBuilder<CompanyUserViewerData> builder)
        {
            // Offset separates several rows under the same company, user and Viewer, for example
            // offsets 0, 1 and 2 for one viewer.
            builder.HasKey(c => new { c.CompanyId, c.UserId, c.Viewer, c.Offset });
        }
    }
}
