/*
 * Stores CompanyShortcut.Name as a non-Unicode string, so characters outside the database code
 * page may be lost; other columns follow convention.
 */
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Zalnomex.DAL.Context.Configurations
{
    public class CompanyShortcutConfiguration : IEntityTypeConfiguration<CompanyShortcut>
    {
        public void Configure(EntityTypeBuilder<CompanyShortcut> builder)
        {
            builder.Property(e => e.Name).IsUnicode(false);
        }
    }
}
