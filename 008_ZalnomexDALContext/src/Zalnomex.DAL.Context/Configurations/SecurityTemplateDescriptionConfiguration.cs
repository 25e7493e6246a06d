/*
 * Maps the security template description entity with a composite key.
 */
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Zalnomex.DAL.Context.Configurations;

public class SecurityTemplateDescriptionConfiguration : IEntityTypeConfiguration<SecurityTemplateDescription>
{
    public void Configure(EntityTypeBuilder<SecurityTemplateDescription> builder)
    {
        // With TemplateId and Lcid as the key, a template can have one description row per Lcid
        // value.
        builder.HasKey(c => new { c.TemplateId, c.Lcid });
    }
}
