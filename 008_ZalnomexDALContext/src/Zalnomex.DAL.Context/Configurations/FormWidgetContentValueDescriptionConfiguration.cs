/*
 * Gives FormWidgetContentValueDescription a composite key of FormWidgetContentValueId and Lcid, so
 * a content value has at most one description per Lcid.
 */
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Zalnomex.DAL.Context.Configurations
{
    public class FormWidgetContentValueDescriptionConfiguration : IEntityTypeConfiguration<FormWidgetContentValueDescription>
    {
        public void Configure(EntityTypeBuilder<FormWidgetContentValueDescription> builder)
        {
            builder.HasKey(c => new { c.FormWidgetContentValueId, c.Lcid });
        }
    }
}
