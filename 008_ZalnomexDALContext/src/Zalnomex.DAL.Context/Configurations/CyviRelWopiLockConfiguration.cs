/*
 * Makes ViewerId alone the key of CyviRelWopiLock, so each viewer id can appear in at most one
 * row.
 */
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Zalnomex.DAL.Context.Configurations;

public class CyviRelWopiLockConfiguration : IEntityTypeConfiguration<CyviRelWopiLock>
{
    public void Configure(EntityTypeBuilder<CyviRelWopiLock> builder)
    {
        builder.HasKey(x => new { x.ViewerId });
    }
}
