/*
 * Maps FileLock as a one-to-one partner of its file resource, with ModificationDate kept to
 * milliseconds.
 */
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Zalnomex.DAL.Context.Configurations;

public class FileLockConfiguration : IEntityTypeConfiguration<FileLock>
{
   public void Configure(EntityTypeBuilder<FileLock> builder)
    {
        builder.Property(e => e.ModificationDate)
                .HasPrecision(3);


      // FileId is the dependent's foreign key in a one-to-one, so each resource can have at most
      // one FileLock.
      builder.HasOne(x => x.Resource)
        .WithOne(x => x.FileLock)
        .HasForeignKey<FileLock>(b => b.FileId);
    }
}
