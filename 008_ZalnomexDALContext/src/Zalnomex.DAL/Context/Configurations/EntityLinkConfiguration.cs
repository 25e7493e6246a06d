/*
 * Keys EntityLink on all five columns, so the same source and target can be linked once per
 * distinct LinkKind.
 */
using Zalnomex.Domain;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Zalnomex.DAL.Context.Configurations;

public class EntityLinkConfiguration : IEntityTypeConfiguration<EntityLink>
{
   public void Configure(EntityTypeBuilder<EntityLink> builder)
    {
        builder.HasKey(x => new {
      x.SrcId,
      x.SrcKind,
      x.TargetId,
      x.TargetKind,
      x.LinkKind});
    }
}
