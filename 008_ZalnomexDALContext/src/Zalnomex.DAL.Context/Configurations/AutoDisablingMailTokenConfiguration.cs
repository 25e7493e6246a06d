/*
 * Maps AutoDisablingMailToken for EF Core by linking each token to a Company through CompanyId and
 * to a User through UserId. Both principals expose an AutoDisablingMailTokens collection.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

using Zalnomex.Domain.Entities;

namespace Zalnomex.DAL.Context.Configurations;

public class AutoDisablingMailTokenConfiguration : IEntityTypeConfiguration<AutoDisablingMailToken>
{
    public void Configure(EntityTypeBuilder<AutoDisablingMailToken> builder)
    {
        // The foreign key is named explicitly, so EF uses CompanyId rather than inventing a shadow
        // column.
        builder
            .HasOne(e => e.Company)
            .WithMany(e => e.AutoDisablingMailTokens)
            .HasForeignKey(e => e.CompanyId);

        builder
            .HasOne(e => e.User)
            .WithMany(e => e.AutoDisablingMailTokens)
            .HasForeignKey(e => e.UserId);
    }
}
