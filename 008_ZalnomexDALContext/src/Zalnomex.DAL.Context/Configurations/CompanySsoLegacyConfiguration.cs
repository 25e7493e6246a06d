/*
 * Sets the column types of CompanySsoLegacy so that its issuer and identity-provider URL
 * properties are stored as non-Unicode text.
 */
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Zalnomex.DAL.Context.Configurations
{
    public class CompanySsoLegacyConfiguration : IEntityTypeConfiguration<CompanySsoLegacy>
    {
        public void Configure(EntityTypeBuilder<CompanySsoLegacy> builder)
        {
            // IsUnicode(false) makes the provider choose a non-Unicode string type, such as
            // varchar on SQL Server, so characters outside that column's code page may not
            // round-trip.
            builder.Property(e => e.Issuer).IsUnicode(false);
            builder.Property(e => e.IdpLoginUrl).IsUnicode(false);
            builder.Property(e => e.IdpLogoutUrl).IsUnicode(false);
            builder.Property(e => e.IdpLogoutResponseUrl).IsUnicode(false);
        }
    }
}
