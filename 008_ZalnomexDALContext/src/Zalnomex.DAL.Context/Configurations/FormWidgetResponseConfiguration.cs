/*
 * Configure is empty, so FormWidgetResponse is mapped entirely by EF Core conventions.
 */
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Zalnomex.DAL.Context.Configurations
{
    public class FormWidgetResponseConfiguration : IEntityTypeConfiguration<FormWidgetResponse>
    {
        public void Configure(EntityTypeBuilder<FormWidgetResponse> builder)
        {
        }
    }
}
