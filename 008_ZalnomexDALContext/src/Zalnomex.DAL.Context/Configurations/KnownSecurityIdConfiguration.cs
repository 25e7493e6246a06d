/*
 * Configure is empty, so KnownSecurityId is mapped entirely by EF Core conventions.
 */
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Zalnomex.DAL.Context.Configurations;

public class KnownSecurityIdConfiguration : IEntityTypeConfiguration<KnownSecurityId>
{
    public void Configure(EntityTypeBuilder<KnownSecurityId> builder)
    {
    }
}
