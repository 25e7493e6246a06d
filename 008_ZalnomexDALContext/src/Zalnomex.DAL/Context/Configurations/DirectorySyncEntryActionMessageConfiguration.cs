/*
 * Keys DirectorySyncEntryActionMessage by its parent action's three key columns plus Message, so
 * identical message text is stored only once per action.
 */
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Zalnomex.DAL.Context.Configurations;

public class DirectorySyncEntryActionMessageConfiguration : IEntityTypeConfiguration<DirectorySyncEntryActionMessage>
{
   public void Configure(EntityTypeBuilder<DirectorySyncEntryActionMessage> builder)
    {
        builder.HasKey(c => new { c.DirectorySyncId, c.Offset, c.Action, c.Message });
    }
}
