/*
 * Configure is empty, so FileVersion is mapped purely by Entity Framework Core conventions.
 */
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Zalnomex.DAL.Context.Configurations;

public class FileVersionConfiguration : IEntityTypeConfiguration<FileVersion>
{
   public void Configure(EntityTypeBuilder<FileVersion> builder)
    {

    }
}
