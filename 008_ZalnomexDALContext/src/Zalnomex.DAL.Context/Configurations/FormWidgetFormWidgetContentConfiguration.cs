/*
 * Maps FormWidgetFormWidgetContent as the many-to-many join between form widgets and widget
 * contents. The FormId and ContentId pair is the key, so a content attaches to a given form only
 * once.
 */
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Zalnomex.DAL.Context.Configurations
{
    public class FormWidgetFormWidgetContentConfiguration : IEntityTypeConfiguration<FormWidgetFormWidgetContent>
    {
        public void Configure(EntityTypeBuilder<FormWidgetFormWidgetContent> builder)
        {
            builder.HasKey(x => new { x.FormId, x.ContentId });

            // Both foreign keys are also key columns, so a join row always needs both parents.
            builder.HasOne(x => x.FormWidget)
                   .WithMany(x => x.Contents)
                   .HasForeignKey(x => x.FormId);

            builder.HasOne(x => x.FormWidgetContent)
                   .WithMany(x => x.FormWidgets)
                   .HasForeignKey(x => x.ContentId);
        }
    }
}
