/*
 * Gives FormWidgetDescription a composite key of FormWidgetId and Lcid, so each form widget has at
 * most one description row per Lcid.
 */
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Zalnomex.DAL.Context.Configurations
{
    public class FormWidgetDescriptionConfiguration : IEntityTypeConfiguration<FormWidgetDescription>
    {
        public void Configure(EntityTypeBuilder<FormWidgetDescription> builder)
        {
            builder.HasKey(c => new { c.FormWidgetId, c.Lcid });
        }
    }
}
