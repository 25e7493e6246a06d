/*
 * Makes FormWidgetResponseValue the principal of a one-to-many to its Resources. No foreign key is
 * named, so EF Core chooses one by convention.
 */
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Zalnomex.DAL.Context.Configurations
{
    public class FormWidgetResponseValueConfiguration : IEntityTypeConfiguration<FormWidgetResponseValue>
    {
        public void Configure(EntityTypeBuilder<FormWidgetResponseValue> builder)
        {
            builder.HasMany(x => x.Resources)
                   .WithOne(x => x.FormWidgetResponseValue);
        }
    }
}
