/*
 * Ties each FormWidgetCondition to three parents through separate one-to-many relationships: a
 * form widget via FormId, a widget content via ContentId and a chart content via ChartContentId.
 * No key is set here, so EF Core conventions supply it.
 */
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Zalnomex.DAL.Context.Configurations
{
    public class FormWidgetConditionConfiguration : IEntityTypeConfiguration<FormWidgetCondition>
    {
        public void Configure(EntityTypeBuilder<FormWidgetCondition> builder)
        {
            builder.HasOne(x => x.FormWidget)
                   .WithMany(x => x.Conditions)
                   .HasForeignKey(x => x.FormId);

            builder.HasOne(x => x.FormWidgetContent)
                   .WithMany(x => x.Conditions)
                   .HasForeignKey(x => x.ContentId);

            // Each parent has its own Conditions collection, so a condition appears in the
            // collection of every parent it references.
            builder.HasOne(x => x.ChartContent)
                  .WithMany(x => x.Conditions)
                  .HasForeignKey(x => x.ChartContentId);
        }
    }
}
