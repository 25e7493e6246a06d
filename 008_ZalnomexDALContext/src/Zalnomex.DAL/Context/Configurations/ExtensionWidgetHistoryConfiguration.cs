/*
 * Configure is empty, so ExtensionWidgetHistory is mapped only by Entity Framework Core
 * conventions and relationships declared elsewhere.
 */
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Zalnomex.DAL.Context.Configurations;

public class ExtensionWidgetHistoryConfiguration : IEntityTypeConfiguration<ExtensionWidgetHistory>
{
   public void Configure(EntityTypeBuilder<ExtensionWidgetHistory> builder)
    {

    }
}
