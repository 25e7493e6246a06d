/*
 * Maps FormWidgetResponseValueContentValue as the many-to-many join that records which widget
 * content values a response value refers to. Each side is a one-to-many whose foreign key is part
 * of the key.
 */
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Zalnomex.DAL.Context.Configurations
{
    public class FormWidgetResponseValueContentValueConfiguration : IEntityTypeConfiguration<FormWidgetResponseValueContentValue>
    {
        public void Configure(EntityTypeBuilder<FormWidgetResponseValueContentValue> builder)
        {
            // The key order (content value first, then response value) sets the column order of
            // the primary key. A response value can link to a content value only once.
            builder.HasKey(x => new { x.FormWidgetContentValueId, x.FormWidgetResponseValueId });

            builder.HasOne(x => x.FormWidgetContentValue)
                   .WithMany(x => x.FormWidgetResponseValueContentValues)
                   .HasForeignKey(x => x.FormWidgetContentValueId);

            builder.HasOne(x => x.FormWidgetResponseValue)
                .WithMany(x => x.FormWidgetResponseValueContentValues)
                .HasForeignKey(x => x.FormWidgetResponseValueId);
        }
    }
}
