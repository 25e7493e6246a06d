/*
 * Pairs a KnownSecurityTemplate with one SecurityTemplate one-to-one, with TemplateId as the
 * foreign key. EF Core makes that key unique, so a template is known at most once.
 */
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Zalnomex.DAL.Context.Configurations;

public class KnownSecurityTemplateConfiguration : IEntityTypeConfiguration<KnownSecurityTemplate>
{
    public void Configure(EntityTypeBuilder<KnownSecurityTemplate> builder)
    {
        builder
            .HasOne(e => e.SecurityTemplate!)
            .WithOne(e => e.KnownSecurityTemplate!)
            .HasForeignKey<KnownSecurityTemplate>(e => e.TemplateId);
    }
}
