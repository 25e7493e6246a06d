/*
 * Keys CompanyExtension on CompanyId plus Extension, so each company lists a given Extension once
 * while different companies may repeat it.
 */
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Zalnomex.DAL.Context.Configurations
{
    public class CompanyExtensionConfiguration : IEntityTypeConfiguration<CompanyExtension>
    {
        public void Configure(EntityTypeBuilder<CompanyExtension> builder)
        {
            builder.HasKey(x => new { x.CompanyId, x.Extension });
        }
    }
}
