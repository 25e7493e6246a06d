/*
 * Gives CompanyUserViewer a three-part composite primary key instead of a conventional single key.
 */
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Zalnomex.DAL.Context.Configurations
{
    public class CompanyUserViewerConfiguration:IEntityTypeConfiguration<CompanyUserViewer>
    {
        public void Configure(EntityTypeBuilder<CompanyUserViewer> builder)
        {
            // A row is unique per CompanyId, UserId and Viewer, so one user may hold several
            // Viewer values within a company.
            builder.HasKey(c => new { c.CompanyId, c.UserId, c.Viewer });
        }
    }
}
