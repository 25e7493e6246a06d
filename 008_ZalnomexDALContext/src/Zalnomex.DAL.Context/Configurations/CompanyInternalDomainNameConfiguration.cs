/*
 * Keys CompanyInternalDomainName on CompanyId plus DomainName, so one company cannot hold the same
 * domain name twice, and links each row to its Company's CompanyInternalDomainNames.
 */
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Zalnomex.DAL.Context.Configurations
{
    public class CompanyInternalDomainNameConfiguration : IEntityTypeConfiguration<CompanyInternalDomainName>
    {
        public void Configure(EntityTypeBuilder<CompanyInternalDomainName> builder)
        {
            builder.HasKey(c => new { c.CompanyId, c.DomainName });
            builder.HasOne(x => x.Company)
                .WithMany(x => x.CompanyInternalDomainNames)
                .HasForeignKey(x => x.CompanyId);
        }
    }
}
