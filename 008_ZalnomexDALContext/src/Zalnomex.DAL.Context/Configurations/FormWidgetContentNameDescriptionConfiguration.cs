/*
 * Gives FormWidgetContentNameDescription a composite key of FormWidgetContentId and Lcid, so each
 * widget content has at most one name row per Lcid.
 */
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Zalnomex.DAL.Context.Configurations
{
    public class FormWidgetContentNameDescriptionConfiguration : IEntityTypeConfiguration<FormWidgetContentNameDescription>
    {
        public void Configure(EntityTypeBuilder<FormWidgetContentNameDescription> builder)
        {
            builder.HasKey(c => new { c.FormWidgetContentId, c.Lcid });
        }
    }
}
