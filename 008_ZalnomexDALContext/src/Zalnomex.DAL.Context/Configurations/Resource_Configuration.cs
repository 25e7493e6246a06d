/*
 * Maps two relationships of Resource_ for the EF Core model: a list of History rows and a single
 * Topic.
 */
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Zalnomex.DAL.Context.Configurations
{
    public class Resource_Configuration : IEntityTypeConfiguration<Resource_>
    {
        public void Configure(EntityTypeBuilder<Resource_> builder)
        {
            builder
                .HasMany<History>(e => e.Histories)
                .WithOne(e => e.Resource_)
                .HasForeignKey(e => e.ResourceId);

            // The primary key Id of Topic doubles as its foreign key, so each Topic shares its key
            // value with one Resource_.
            builder
                .HasOne<Topic>(e => e.Topic)
                .WithOne(e => e.InheritedResource)
                .HasForeignKey<Topic>(e => e.Id);
        }
    }
}
