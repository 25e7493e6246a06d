/*
 * Configure is empty, so FormWidgetContent's own mapping comes from conventions. Its relationships
 * are set from the dependent side in other configurations.
 */
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Zalnomex.DAL.Context.Configurations
{
    public class FormWidgetContentConfiguration : IEntityTypeConfiguration<FormWidgetContent>
    {
        public void Configure(EntityTypeBuilder<FormWidgetContent> builder)
        {
        }
    }
}
