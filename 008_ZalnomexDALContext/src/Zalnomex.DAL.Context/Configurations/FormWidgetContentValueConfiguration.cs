/*
 * Configure is empty, so FormWidgetContentValue's own mapping follows conventions. Its join
 * relationships are configured from the dependent entities.
 */
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Zalnomex.DAL.Context.Configurations
{
    public class FormWidgetContentValueConfiguration : IEntityTypeConfiguration<FormWidgetContentValue>
    {
        public void Configure(EntityTypeBuilder<FormWidgetContentValue> builder)
        {
        }
    }
}
