/*
 * Maps the security template access entity for Entity Framework Core with a composite key.
 */
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Zalnomex.DAL.Context.Configurations;

public class SecurityTemplateAccessConfiguration : IEntityTypeConfiguration<SecurityTemplateAccess>
{
    public void Configure(EntityTypeBuilder<SecurityTemplateAccess> builder)
    {
        // Each template can list a given operation at most once.
        builder.HasKey(c => new { c.TemplateId, c.OperationId });
    }
}
