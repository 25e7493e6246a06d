/*
 * Keys CompanyResourceType on CompanyId plus ResourceType, so each company has at most one row per
 * ResourceType value while companies may share values.
 */
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Zalnomex.DAL.Context.Configurations
{
    public class CompanyResourceTypeConfiguration : IEntityTypeConfiguration<CompanyResourceType>
    {
        public void Configure(EntityTypeBuilder<CompanyResourceType> builder)
        {
            builder.HasKey(c => new { c.CompanyId, c.ResourceType });
        }
    }
}
