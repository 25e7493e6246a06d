/*
 * Stores Audit.Time with three fractional-second digits, which gives millisecond resolution.
 */
using Zalnomex.DAL.Context.Extensions;
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Zalnomex.DAL.Context.Configurations;

public class AuditConfiguration : IEntityTypeConfiguration<Audit>
{
    public void Configure(EntityTypeBuilder<Audit> builder)
    {
        builder.Property(e => e.Time).HasPrecision(3);
    }
}
