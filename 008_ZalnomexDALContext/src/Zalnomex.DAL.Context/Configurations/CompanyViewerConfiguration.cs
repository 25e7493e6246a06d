/*
 * Gives CompanyViewer a composite primary key made of CompanyId and Viewer.
 */
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Zalnomex.DAL.Context.Configurations
{
    public class CompanyViewerConfiguration:IEntityTypeConfiguration<CompanyViewer>
    {
        public void Configure(EntityTypeBuilder<CompanyViewer> builder)
        {
            // Each company can have a given Viewer value only once.
            builder.HasKey(c => new { c.CompanyId, c.Viewer});
        }
    }
}
