/*
 * Configure is empty, so HistoryWidgetData is mapped entirely by EF Core conventions.
 */
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Zalnomex.DAL.Context.Configurations;

public class HistoryWidgetDataConfiguration : IEntityTypeConfiguration<HistoryWidgetData>
{
    public void Configure(EntityTypeBuilder<HistoryWidgetData> builder)
    {
    }
}
