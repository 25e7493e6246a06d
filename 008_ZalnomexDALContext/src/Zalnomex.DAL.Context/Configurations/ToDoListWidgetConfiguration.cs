/*
 * Links a to-do list widget to its widget and to its creator.
 */
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Zalnomex.DAL.Context.Configurations;

public class ToDoListWidgetConfiguration : IEntityTypeConfiguration<ToDoListWidget>
{
    public void Configure(EntityTypeBuilder<ToDoListWidget> builder)
    {
        builder.HasOne(d => d.Widget)
            .WithOne(p => p.ToDoListWidget)
            .HasForeignKey<ToDoListWidget>(d => d.WidgetId);

        // A creator can own many to-do list widgets.
        builder.HasOne(d => d.Creator)
            .WithMany(p => p.ToDoListWidgets)
            .HasForeignKey(d => d.CreatorId);
    }
}
