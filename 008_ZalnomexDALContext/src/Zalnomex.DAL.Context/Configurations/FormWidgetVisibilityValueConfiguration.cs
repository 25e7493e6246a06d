/*
 * Maps FormWidgetVisibilityValue as a join between a form widget and a security-id entity, keyed
 * by the pair FormWidgetId and Sid.
 */
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Zalnomex.DAL.Context.Configurations;

public class FormWidgetVisibilityValueConfiguration : IEntityTypeConfiguration<FormWidgetVisibilityValue>
{
    public void Configure(EntityTypeBuilder<FormWidgetVisibilityValue> builder)
    {
        builder.HasKey(c => new { c.FormWidgetId, c.Sid });

        builder.HasOne(x => x.FormWidget)
            .WithMany(x => x.VisibilityValues)
            .HasForeignKey(b => b.FormWidgetId);

        // SecurityId is a reference navigation to an entity, and Sid holds that entity's key.
        builder.HasOne(x => x.SecurityId)
            .WithMany(x => x.FormWidgetVisibilityValues)
            .HasForeignKey(b => b.Sid);
    }
}
