/*
 * Gives FormWidgetContentLabelDescription a composite key of FormWidgetContentId and Lcid, so each
 * widget content has at most one label row per Lcid.
 */
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Zalnomex.DAL.Context.Configurations
{
    public class FormWidgetContentLabelDescriptionConfiguration : IEntityTypeConfiguration<FormWidgetContentLabelDescription>
    {
        public void Configure(EntityTypeBuilder<FormWidgetContentLabelDescription> builder)
        {
            builder.HasKey(c => new { c.FormWidgetContentId, c.Lcid });
        }
    }
}
