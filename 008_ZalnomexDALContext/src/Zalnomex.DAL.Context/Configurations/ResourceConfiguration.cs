/*
 * Maps the Resource entity for EF Core. Two properties get column names that differ from their
 * property names, three values keep precision 3, the checksum is fixed-length, and one index is
 * added. Most calls link Resource to its dependents, each pairing a collection on Resource with a
 * navigation back to it. There are also two self-references and one one-to-one that shares the
 * key. Where no HasForeignKey is given, EF Core finds the foreign key by convention.
 */
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Zalnomex.DAL.Context.Configurations
{
    public class ResourceConfiguration : IEntityTypeConfiguration<Resource>
    {
        /// <summary>
        /// Runs while EF Core builds the model, which is cached per context type, so it does not
        /// run for each query.
        /// </summary>
        public void Configure(EntityTypeBuilder<Resource> builder)
        {
            // This fixes a bug in the migrations, where HostId was generated as StorerId
            builder.Property(e => e.HostId).HasColumnName("StorerId");
            // This fixes a bug in the migrations, where EditorId was generated as OwnerId
            builder.Property(e => e.EditorId).HasColumnName("OwnerId");

            // Datetime3
            builder.Property(e => e.CreationDate).HasPrecision(3);
            // With precision 3, a time such as 10:15:30.1234567 keeps only three fractional digits
            // and ends in .123.
            builder.Property(e => e.ModificationDate).HasPrecision(3);
            // Recycled gets the same precision of 3 as the two dates above.
            builder.Property(e => e.Recycled).HasPrecision(3);

            // Fixes the checksum to be of fixed length
            builder.Property(e => e.Checksum).IsFixedLength();

            // Configuring the OneToMany relationship with AccessControls
            builder
                .HasMany(e => e.AccessControls)
                .WithOne(e => e.Resource);

            // The next three relationships each name their own foreign key (DstResId, SrcParentId,
            // SrcResId), so each navigation pair uses its own column.
            builder
                .HasMany(e => e.AsyncResourceTaskDestinations)
                .WithOne(e => e.DestinationResource)
                .HasForeignKey(e => e.DstResId);

            builder
                .HasMany(e => e.AsyncResourceTaskParents)
                .WithOne(e => e.SourceParent)
                .HasForeignKey(e => e.SrcParentId);

            builder
                .HasMany(e => e.AsyncResourceTaskSources)
                .WithOne(e => e.SourceResource)
                .HasForeignKey(e => e.SrcResId);

            // No HasForeignKey here, so EF Core infers the key property on the dependent from its
            // naming conventions.
            builder
                .HasMany(e => e.AsyncResourceTaskEntries)
                .WithOne(e => e.Resource);
            
            builder
                .HasMany(e => e.Audits)
                .WithOne(e => e.Resource);

            builder
                .HasMany(e => e.CachedResourceAccesses)
                .WithOne(e => e.Resource)
                .HasForeignKey(e => e.ResourceId);

            builder
                .HasMany(e => e.RootCompanies)
                .WithOne(e => e.RootResource)
                .HasForeignKey(e => e.RootFolderId);

            builder
                .HasMany(e => e.CompanyEdsUserResourceDatas)
                .WithOne(e => e.Resource);

            builder
                .HasMany(e => e.HomeFolderCompanyUsers)
                .WithOne(e => e.HomeFolderResource)
                .HasForeignKey(e => e.HomeFolderId);
            
            // This self-reference on Resource is set up from the child side: ParentRoomResourceId
            // holds the Id of another Resource, which lists this one in ChildrenResourcesAsRoom.
            builder
                .HasOne(e => e.ParentRoomResource)
                .WithMany(e => e.ChildrenResourcesAsRoom)
                .HasForeignKey(e => e.ParentRoomResourceId);

            builder
                .HasMany(e => e.RoomFolderCompanyUsers)
                .WithOne(e => e.RoomFolderResource)
                .HasForeignKey(e => e.RoomFolderId);
            
            builder
                .HasMany(e => e.DataFields)
                .WithOne(e => e.Resource);

            builder
                .HasMany(e => e.DataFieldValues)
                .WithOne(e => e.Resource)
                .HasForeignKey(x => x.ResourceId);

            // A second self-reference, separate from the room one: ContainerId holds the parent's
            // Id and is also the second column of the index below.
            builder
                .HasMany(e => e.ChildrenResources)
                .WithOne(e => e.ParentResource)
                .HasForeignKey(e => e.ContainerId);

            builder
                .HasMany(e => e.ResourceAttributes)
                .WithOne(e => e.Resource);

            builder
                .HasMany(e => e.ResourceEdses)
                .WithOne(e => e.Resource);

            builder
                .HasMany(e => e.ResourceSecurities)
                .WithOne(e => e.Resource);

            builder
                .HasMany(e => e.ResourceViewers)
                .WithOne(e => e.Resource);

            builder
                .HasMany(e => e.ResourceWidgetDatas)
                .WithOne(e => e.Resource);

            builder
                .HasMany(e => e.ResourceWidgetOrders)
                .WithOne(e => e.Resource);

            builder
                .HasMany(e => e.RoomModuleResources)
                .WithOne(e => e.Resource);

            builder
                .HasMany(e => e.SharedResources)
                .WithOne(e => e.Resource);

            builder
                .HasMany(e => e.Uploads)
                .WithOne(e => e.Resource)
                .HasForeignKey(e => e.DestinationId);

            builder
                .HasMany(e => e.Users)
                .WithOne(e => e.Resource)
                .HasForeignKey(e => e.StartFolderId);

            builder
                .HasMany(e => e.UserResources)
                .WithOne(e => e.Resource);

            builder
                .HasMany(e => e.Topics)
                .WithOne(e => e.ConcernedResource)
                .HasForeignKey(e => e.ResourceId);

            // Resource is the dependent side of this one-to-one: its primary key Id is also the
            // foreign key, so a Resource and its Resource_ share one Id value.
            builder
                .HasOne(x => x.Resource_)
                .WithOne(x => x.Resource)
                .HasForeignKey<Resource>(b => b.Id);
            // Non-unique composite index; with this column order, lookups by CompanyId, or by
            // CompanyId plus ContainerId, can seek on it. HostId is stored in the StorerId column.
            builder.HasIndex(x => new
            {
                x.CompanyId,
                x.ContainerId,
                x.HostId
            });
        }
    }
}
