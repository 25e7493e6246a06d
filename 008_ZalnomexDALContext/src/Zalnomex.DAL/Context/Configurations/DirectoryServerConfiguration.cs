/*
 * Declares four one-to-many relationships from a DirectoryServer to its emails, parameters, syncs
 * and user-directory rows, each joined through the child's DirectoryId column.
 */
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Zalnomex.DAL.Context.Configurations;

public class DirectoryServerConfiguration : IEntityTypeConfiguration<DirectoryServer>
{
   public void Configure(EntityTypeBuilder<DirectoryServer> builder)
    {
        // For emails and parameters, DirectoryId is also the first part of the child's composite
        // key, so that column both links the row and identifies it.
        builder.HasMany(e => e.DirectoryEmails)
                .WithOne(e => e.DirectoryServer)
                .HasForeignKey(e => e.DirectoryId);

        builder.HasMany(e => e.DirectoryParameters)
                .WithOne(e => e.DirectoryServer)
                .HasForeignKey(e => e.DirectoryId);

        builder.HasMany(e => e.DirectorySyncs)
                .WithOne(e => e.DirectoryServer)
                .HasForeignKey(e => e.DirectoryId);

        builder.HasMany(e => e.UserDirectories)
                .WithOne(e => e.DirectoryServer)
                .HasForeignKey(e => e.DirectoryId);
    }
}
