/*
 * Configure is empty, so FileVersioning is mapped purely by Entity Framework Core conventions.
 */
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Zalnomex.DAL.Context.Configurations;

public class FileVersioningConfiguration : IEntityTypeConfiguration<FileVersioning>
{
   public void Configure(EntityTypeBuilder<FileVersioning> builder)
    {

    }
}
