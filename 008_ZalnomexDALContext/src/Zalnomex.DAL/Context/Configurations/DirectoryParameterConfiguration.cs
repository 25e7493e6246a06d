/*
 * Keys DirectoryParameter by DirectoryId plus Offset, so each directory holds at most one
 * parameter for each Offset value.
 */
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Zalnomex.DAL.Context.Configurations;

public class DirectoryParameterConfiguration : IEntityTypeConfiguration<DirectoryParameter>
{
   public void Configure(EntityTypeBuilder<DirectoryParameter> builder)
    {
        builder.HasKey(c => new { c.DirectoryId, c.Offset });
    }
}
