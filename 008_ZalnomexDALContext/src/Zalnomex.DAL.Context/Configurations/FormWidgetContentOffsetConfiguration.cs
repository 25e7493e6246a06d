/*
 * Configure is empty, so FormWidgetContentOffset's key, columns and relationships all come from EF
 * Core conventions.
 */
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Zalnomex.DAL.Context.Configurations
{
    public class FormWidgetContentOffsetConfiguration : IEntityTypeConfiguration<FormWidgetContentOffset>
    {
        public void Configure(EntityTypeBuilder<FormWidgetContentOffset> builder)
        {
        }
    }
}
