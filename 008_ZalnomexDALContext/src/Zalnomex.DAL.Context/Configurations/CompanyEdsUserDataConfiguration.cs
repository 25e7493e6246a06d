/*
 * Keys CompanyEDSUserData on CompanyId, UserId and Offset together, giving one row per Offset for
 * each user within each company.
 */
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Zalnomex.DAL.Context.Configurations
{
    public class CompanyEdsUserDataConfiguration : IEntityTypeConfiguration<CompanyEDSUserData>
    {
        public void Configure(EntityTypeBuilder<CompanyEDSUserData> builder)
        {
            builder.HasKey(c => new { c.CompanyId, c.UserId, c.Offset });
        }
    }
}
