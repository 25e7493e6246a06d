/*
 * Sets up three one-to-many links from a security template to its child rows, each linked through
 * the child's TemplateId.
 */
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Zalnomex.DAL.Context.Configurations;

public class SecurityTemplateConfiguration : IEntityTypeConfiguration<SecurityTemplate>
{
    public void Configure(EntityTypeBuilder<SecurityTemplate> builder)
    {
        // The security template is the principal, so each resource security row holds the
        // TemplateId that points back to it.
        builder.HasMany(e => e.ResourceSecurities)
            .WithOne(e => e.SecurityTemplate)
            .HasForeignKey(e => e.TemplateId); 
        
        builder.HasMany(e => e.SecurityTemplateAccesses)
            .WithOne(e => e.SecurityTemplate)
            .HasForeignKey(e => e.TemplateId);
        
        // Access and description children also use TemplateId as the first column of their
        // composite keys.
        builder.HasMany(e => e.SecurityTemplateDescriptions)
            .WithOne(e => e.SecurityTemplate)
            .HasForeignKey(e => e.TemplateId);
    }
}
