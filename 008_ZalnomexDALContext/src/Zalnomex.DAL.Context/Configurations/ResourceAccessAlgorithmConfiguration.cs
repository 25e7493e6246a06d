/*
 * Supplies an empty configuration for the resource access algorithm entity, so its mapping comes
 * only from Entity Framework Core conventions.
 */
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Zalnomex.DAL.Context.Configurations
{
    public class ResourceAccessAlgorithmConfiguration : IEntityTypeConfiguration<ResourceAccessAlgorithm>
    {
        public void Configure(EntityTypeBuilder<ResourceAccessAlgorithm> builder)
        {
        }
    }
}
