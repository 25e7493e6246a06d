/*
 * Applies no settings to ResourceWidgetProperty, which leaves its table, key and columns to EF
 * Core's conventions.
 */
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Zalnomex.DAL.Context.Configurations;

public class ResourceWidgetPropertyConfiguration : IEntityTypeConfiguration<ResourceWidgetProperty>
{
    public void Configure(EntityTypeBuilder<ResourceWidgetProperty> builder)
    {
    }
}
