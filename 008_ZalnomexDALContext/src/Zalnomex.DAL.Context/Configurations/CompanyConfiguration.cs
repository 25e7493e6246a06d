/*
 * Maps the Company entity for EF Core, setting column facets for a few scalar properties and the
 * relationships around a company. Most relationships are one-to-many collections whose rows carry
 * a CompanyId foreign key. Three are references whose key sits on Company itself: CreatorId, Sid
 * and RootRoomId.
 */
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Zalnomex.DAL.Context.Configurations
{
    public class CompanyConfiguration : IEntityTypeConfiguration<Company>
    {
        public void Configure(EntityTypeBuilder<Company> builder)
        {
            // Precision 3 stores the time to milliseconds, so any finer part of a DateTime is
            // dropped on save.
            builder.Property(e => e.CreationDate).HasPrecision(3);
            // These three columns are non-Unicode strings, so characters outside the database code
            // page may not survive.
            builder.Property(e => e.ZipCode).IsUnicode(false);
            builder.Property(e => e.Phone).IsUnicode(false);
            builder.Property(e => e.Fax).IsUnicode(false);

            // Naming both navigations and CompanyId pairs them into one relationship, and the same
            // pattern repeats for every collection below.
            builder.HasMany(e => e.CompanyEdsDatas)
                .WithOne(e => e.Company)
                .HasForeignKey(e => e.CompanyId);

            builder.HasMany(e => e.CompanyEdsUserDatas)
                .WithOne(e => e.Company)
                .HasForeignKey(e => e.CompanyId);

            builder.HasMany(e => e.CompanyEdsUserResourceDatas)
                .WithOne(e => e.Company)
                .HasForeignKey(e => e.CompanyId);
            
            builder.HasMany(e => e.CompanyGroups)
                .WithOne(e => e.Company)
                .HasForeignKey(e => e.CompanyId);
            
            builder.HasMany(e => e.CompanyResourceTypes)
                .WithOne(e => e.Company)
                .HasForeignKey(e => e.CompanyId);
            
            builder.HasMany(e => e.CompanyUsers)
                .WithOne(e => e.Company)
                .HasForeignKey(e => e.CompanyId);

            builder.HasMany(e => e.CompanyUserViewers)
                .WithOne(e => e.Company)
                .HasForeignKey(e => e.CompanyId);

            builder.HasMany(e => e.CompanyUserViewerDatas)
                .WithOne(e => e.Company)
                .HasForeignKey(e => e.CompanyId);

            builder.HasMany(e => e.CompanyViewers)
                .WithOne(e => e.Company)
                .HasForeignKey(e => e.CompanyId);

            builder.HasMany(e => e.CompanyViewerDatas)
                .WithOne(e => e.Company)
                .HasForeignKey(e => e.CompanyId);

            builder.HasMany(e => e.Resources)
                .WithOne(e => e.Company)
                .HasForeignKey(e => e.CompanyId);

            builder.HasMany(e => e.UserNotificationDates)
                .WithOne(e => e.Company)
                .HasForeignKey(e => e.CompanyId);


            // Many companies can share one creator, whose key is stored in CreatorId.
            builder.HasOne(e => e.CreatorSecurityId)
                .WithMany(e => e.CreatedCompanies)
                .HasForeignKey(e => e.CreatorId);

            // HasForeignKey<Company> makes Company the dependent, so Sid is stored on Company and
            // each SecurityId row pairs with at most one company.
            builder.HasOne(x => x.SecurityId)
                .WithOne(x => x.Company)
                .HasForeignKey<Company>(b => b.Sid);

            // This is the same one-to-one shape: RootRoomId on Company points at its HomeRoom.
            builder.HasOne(e => e.HomeRoom)
                .WithOne(e => e.CompanyStorer)
                .HasForeignKey<Company>(c => c.RootRoomId);

            builder.HasMany(e => e.CompanyExtensions)
                .WithOne(e => e.Company)
                .HasForeignKey(e => e.CompanyId);

            builder.HasMany(e => e.CompanySso)
                .WithOne(e => e.Company)
                .HasForeignKey(e=>e.CompanyId);
            
            builder.HasMany(e => e.CompanyFederatedAuthentications)
                .WithOne(e => e.Company)
                .HasForeignKey(e=>e.CompanyId);
        }
    }
}
