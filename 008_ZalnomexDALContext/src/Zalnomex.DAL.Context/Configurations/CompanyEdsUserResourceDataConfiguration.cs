/*
 * Keys CompanyEDSUserResourceData on CompanyId, UserId, ResourceId and Offset. A row clashes only
 * when all four match, so the same user and Offset with another ResourceId is allowed.
 */
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Zalnomex.DAL.Context.Configurations
{
    public class CompanyEdsUserResourceDataConfiguration : IEntityTypeConfiguration<CompanyEDSUserResourceData>
    {
        public void Configure(EntityTypeBuilder<CompanyEDSUserResourceData> builder)
        {
            builder.HasKey(c => new { c.CompanyId, c.UserId, c.ResourceId, c.Offset });
        }
    }
}
