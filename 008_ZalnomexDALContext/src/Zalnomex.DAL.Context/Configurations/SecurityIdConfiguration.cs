/*
 * Makes SecurityId the principal of every relationship set in Configure. Each other entity points
 * back to it through a foreign key: mostly Sid, but CreatorId or CurrentSid in a few cases. Each
 * call pairs a collection or reference on SecurityId with the navigation on the other side, so EF
 * Core does not have to infer the pairing. All of these links are one-to-many except
 * KnownSecurityId, which is one-to-one.
 */
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Zalnomex.DAL.Context.Configurations;

public class SecurityIdConfiguration : IEntityTypeConfiguration<SecurityId>
{
    public void Configure(EntityTypeBuilder<SecurityId> builder)
    {
        builder
            .HasMany(e => e.AccessControls)
            .WithOne(e => e.SecurityId)
            .HasForeignKey(e => e.Sid);

        builder
            .HasMany(e => e.AsyncTasks)
            .WithOne(e => e.SecurityId)
            .HasForeignKey(e => e.Sid);

        builder
            .HasMany(e => e.Audits)
            .WithOne(e => e.SecurityId)
            .HasForeignKey(e => e.Sid);

        builder
            .HasMany(e => e.AuthConfigurations)
            .WithOne(e => e.SecurityId)
            .HasForeignKey(e => e.Sid);

        builder
            .HasMany(e => e.Authentications)
            .WithOne(e => e.SecurityId)
            .HasForeignKey(e => e.Sid);

        // AuthSession refers to SecurityId twice, through CurrentSid and through Sid. With two
        // links between the same types, EF Core cannot pair the navigations by convention, so this
        // call and the next one name each pair explicitly.
        builder
            .HasMany(e => e.CurrentAuthSessions)
            .WithOne(e => e.CurrentSecurityId)
            .HasForeignKey(e => e.CurrentSid);

        builder
            .HasMany(e => e.AuthSessions)
            .WithOne(e => e.SecurityId)
            .HasForeignKey(e => e.Sid);

        builder
            .HasMany(e => e.CachedResourceAccesses)
            .WithOne(e => e.SecurityId)
            .HasForeignKey(e => e.Sid);

        // Calendars and created calendar events both use a column named CreatorId. Each sits on
        // its own dependent type, so the shared name does not merge the two relationships.
        builder
            .HasMany(e => e.Calendars)
            .WithOne(e => e.SecurityId)
            .HasForeignKey(e => e.CreatorId);

        builder
            .HasMany(e => e.CreatedCalendarEvents)
            .WithOne(e => e.CreatorSecurityId)
            .HasForeignKey(e => e.CreatorId);

        builder
            .HasMany(e => e.ClientMetas)
            .WithOne(e => e.SecurityId)
            .HasForeignKey(e => e.Sid);

        builder
            .HasMany(e => e.FileLocks)
            .WithOne(e => e.SecurityId)
            .HasForeignKey(e => e.Sid);

        // This link is one-to-one. The generic argument on HasForeignKey marks KnownSecurityId as
        // the dependent side that holds Sid, which EF Core cannot infer from two reference
        // navigations.
        builder
            .HasOne(e => e.KnownSecurityId)
            .WithOne(e => e.SecurityId)
            .HasForeignKey<KnownSecurityId>(e => e.Sid);

        builder
            .HasMany(e => e.ProjectSids)
            .WithOne(e => e.SecurityId)
            .HasForeignKey(e => e.Sid);

        // Resources are linked through CreatorId, while ResourceSecurities below are linked
        // through Sid.
        builder
            .HasMany(e => e.Resources)
            .WithOne(e => e.SecurityId)
            .HasForeignKey(e => e.CreatorId);

        builder
            .HasMany(e => e.ResourceSecurities)
            .WithOne(e => e.SecurityId)
            .HasForeignKey(e => e.Sid);

        builder
            .HasMany(e => e.RoomModuleSids)
            .WithOne(e => e.SecurityId)
            .HasForeignKey(e => e.Sid);

        builder
            .HasMany(e => e.RoomTemplateUsers)
            .WithOne(e => e.SecurityId)
            .HasForeignKey(e => e.Sid);

        builder
            .HasMany(e => e.RoomUserIdentities)
            .WithOne(e => e.SecurityId)
            .HasForeignKey(e => e.Sid);

        builder
            .HasMany(e => e.SecurityTemplates)
            .WithOne(e => e.SecurityId)
            .HasForeignKey(e => e.Sid);

        builder
            .HasMany(e => e.SharedResources)
            .WithOne(e => e.SecurityId)
            .HasForeignKey(e => e.Sid);

        builder
            .HasMany(e => e.UploadLocks)
            .WithOne(e => e.SecurityId)
            .HasForeignKey(e => e.Sid);

        builder
            .HasMany(e => e.ThreadSids)
            .WithOne(e => e.SecurityId)
            .HasForeignKey(e => e.Sid);

        builder
            .HasMany(e => e.BlogRights)
            .WithOne(e => e.SecurityId)
            .HasForeignKey(e => e.Sid);

        builder
            .HasMany(e => e.Notifications)
            .WithOne(e => e.SecurityId)
            .HasForeignKey(e => e.Sid);
    }
}
