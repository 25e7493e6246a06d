/*
 * Maps Resource_Meta as a child of both a User and a Resource_, each linked by its own foreign
 * key.
 */
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Zalnomex.DAL.Context.Configurations
{
    public class Resource_MetaConfiguration : IEntityTypeConfiguration<Resource_Meta>
    {
        public void Configure(EntityTypeBuilder<Resource_Meta> builder)
        {
            // The User link runs through the Sid column, and the User sees these rows as
            // Resource_Metas.
            builder
                .HasOne<User>(x => x.User)
                .WithMany(u => u.Resource_Metas)
                .HasForeignKey(x => x.Sid);

            builder
                .HasOne<Resource_>(x => x.Resource)
                .WithMany(r => r.Metas)
                .HasForeignKey(x => x.ResourceId);
        }
    }
}
