/*
 * Sets up the relationships around Widget: one-to-many lists of data and order rows, one-to-one
 * data and property rows, and a self-reference that nests widgets under a parent. Most of these
 * links leave the foreign key to EF Core conventions, and only the parent link names one.
 */
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Zalnomex.DAL.Context.Configurations
{
    public class WidgetConfiguration : IEntityTypeConfiguration<Widget>
    {
        public void Configure(EntityTypeBuilder<Widget> builder)
        {
            // Each of these collections points back through its own Widget navigation.
            builder.HasMany(e => e.LinkWidgetDatas)
                .WithOne(e => e.Widget);

            builder.HasMany(e => e.ResourceWidgetDatas)
                .WithOne(e => e.Widget);

            builder.HasMany(e => e.ResourceWidgetOrders)
                .WithOne(e => e.Widget);

            builder.HasMany(e => e.TeamWidgetDatas)
                .WithOne(e => e.Widget);

            builder.HasMany(e => e.TeamWidgetOrders)
                .WithOne(e => e.Widget);

            // Without HasForeignKey, EF Core must infer from the entity classes which side holds
            // the key, and it stops model building if it cannot.
            builder.HasOne(e => e.HistoryWidgetData)
                .WithOne(e => e.Widget);

            builder.HasOne(e => e.ExtensionWidgetData)
                .WithOne(e => e.Widget);

            builder.HasOne(e => e.ResourceWidgetProperty)
                .WithOne(e => e.Widget);

            builder.HasOne(e => e.TeamWidgetProperty)
                .WithOne(e => e.Widget);

            // ParentWidgetId on a child points at its parent, so widgets form a tree.
            builder.HasMany(e => e.ChildrenWidgets)
                .WithOne(e => e.ParentWidget)
                .HasForeignKey(e => e.ParentWidgetId);

            // Caps LocalKey at 64 characters in the column definition.
            builder.Property(e => e.LocalKey)
                .HasMaxLength(64);
        }
    }
}
