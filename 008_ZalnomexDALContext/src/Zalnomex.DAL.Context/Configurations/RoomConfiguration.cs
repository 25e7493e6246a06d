/*
 * Configures Room, the hub of the model: most related entities hang off it as one-to-many children
 * through a RoomId foreign key, while a few links are one-to-one or point the other way. Rooms
 * also form a tree through ParentId, and two font columns are stored without Unicode. These calls
 * shape the mapping and keys while the model is built, not runtime data.
 */
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Zalnomex.DAL.Context.Configurations
{
    public class RoomConfiguration : IEntityTypeConfiguration<Room>
    {
        public void Configure(EntityTypeBuilder<Room> builder)
        {
            // Both font name columns get a non-Unicode string type, such as varchar rather than
            // nvarchar.
            builder.Property(e => e.FontName).IsUnicode(false);
            builder.Property(e => e.FontNameText).IsUnicode(false);

            // Room is the dependent side here: its ResourceId points at one Resource, and each
            // Resource can be tied to at most one Room.
            builder
                .HasOne<Resource>(x => x.InheritedResource)
                .WithOne(x => x.Room)
                .HasForeignKey<Room>(e => e.ResourceId);

            // AsyncRoomTask refers to Room twice, so each navigation pair is bound to its own
            // column, DstRoomId or SrcRoomId; otherwise EF Core could not tell which navigation
            // matches which key.
            builder
                .HasMany<AsyncRoomTask>(e => e.AsyncRoomTasksAsDest)
                .WithOne(e => e.DestinationRoom)
                .HasForeignKey(e => e.DstRoomId);
            builder
                .HasMany<AsyncRoomTask>(e => e.AsyncRoomTasksAsSource)
                .WithOne(e => e.SourceRoom)
                .HasForeignKey(e => e.SrcRoomId);
            builder
                .HasMany<Calendar>(e => e.Calendars)
                .WithOne(e => e.Room)
                .HasForeignKey(e => e.RoomId);
            builder
                .HasMany<CalendarEventType>(e => e.CalendarEventTypes)
                .WithOne(e => e.Room)
                .HasForeignKey(e => e.RoomId);
            builder
                .HasMany<RoomProjectRight>(e => e.RoomProjectRights)
                .WithOne(e => e.Room)
                .HasForeignKey(e => e.RoomId);
            // Self-reference: the ParentId of a Room names its parent Room, giving a tree in which
            // ChildrenRooms lists the rooms directly below.
            builder
                .HasMany<Room>(e => e.ChildrenRooms)
                .WithOne(e => e.ParentRoom)
                .HasForeignKey(e => e.ParentId);
            builder
                .HasMany<RoomContent>(e => e.RoomContents)
                .WithOne(e => e.Room)
                .HasForeignKey(e => e.RoomId);
            builder
                .HasMany<RoomDescription>(e => e.RoomDescriptions)
                .WithOne(e => e.Room)
                .HasForeignKey(e => e.RoomId);
            builder
                .HasMany<RoomFeature>(e => e.RoomFeatures)
                .WithOne(e => e.Room)
                .HasForeignKey(e => e.RoomId);
            builder
                .HasMany<RoomLink>(e => e.RoomLinks)
                .WithOne(e => e.Room)
                .HasForeignKey(e => e.RoomId);
            builder
                .HasMany<RoomModule>(e => e.RoomModules)
                .WithOne(e => e.Room)
                .HasForeignKey(e => e.RoomId);
            builder
                .HasMany<RoomModuleDescription>(e => e.RoomModuleDescriptions)
                .WithOne(e => e.Room)
                .HasForeignKey(e => e.RoomId);
            builder
                .HasMany<RoomModuleResource>(e => e.RoomModuleResources)
                .WithOne(e => e.Room)
                .HasForeignKey(e => e.RoomId);
            builder
                .HasMany<RoomModuleSid>(e => e.RoomModuleSids)
                .WithOne(e => e.Room)
                .HasForeignKey(e => e.RoomId);
            builder
                .HasMany<RoomTeam>(e => e.RoomTeams)
                .WithOne(e => e.Room)
                .HasForeignKey(e => e.RoomId);
            // Room and RoomTeam are joined two ways: RoomTeams lists teams carrying this RoomId,
            // while RoomTeam is a single team named by the Room's own TeamId, with Room as the
            // dependent side.
            builder
                .HasOne<RoomTeam>(e => e.RoomTeam)
                .WithOne(e => e.ParentRoom)
                .HasForeignKey<Room>(e => e.TeamId);
            builder
                .HasMany<RoomTemplateUser>(e => e.RoomTemplateUsers)
                .WithOne(e => e.Room)
                .HasForeignKey(e => e.RoomId);

            builder
                .HasMany<RoomUserIdentity>(e => e.RoomUserIdentities)
                .WithOne(e => e.Room)
                .HasForeignKey(e => e.RoomId);

            builder
                .HasMany<Widget>(e => e.Widgets)
                .WithOne(e => e.Room)
                .HasForeignKey(e => e.RoomId);

            builder
                .HasMany<DashboardPage>(e => e.DashboardPages)
                .WithOne(e => e.Room)
                .HasForeignKey(e => e.RoomId);

            // No foreign key is named for C_RoomData or RoomShortcut, so EF Core must work out by
            // convention which side is dependent and which property holds the key.
            builder
                .HasOne<C_RoomData>(e => e.C_RoomData)
                .WithOne(e => e.Room);

            builder
                .HasOne<RoomShortcut>(e => e.RoomShortcut)
                .WithOne(e => e.Room);

            builder
                .HasMany<UserResource>(e => e.UserResources)
                .WithOne(e => e.Room)
                .HasForeignKey(e => e.RoomId);

            // Here RoomMessage is the dependent side, so the RoomId column lives on RoomMessage
            // and each Room can have at most one.
            builder
                .HasOne<RoomMessage>(e => e.RoomMessage)
                .WithOne(e => e.Room)
                .HasForeignKey<RoomMessage>(e => e.RoomId);
            
            // Threads, BlogRights and RoomImportedData follow the same shape: many rows per Room,
            // each found by its RoomId.
            builder
                .HasMany<Thread>(e => e.Threads)
                .WithOne(e => e.Room)
                .HasForeignKey(e => e.RoomId);

            builder
                .HasMany<BlogRight>(e => e.BlogRights)
                .WithOne(e => e.Room)
                .HasForeignKey(e => e.RoomId);
            
            builder
                .HasMany<RoomImportedData>(e => e.RoomImportedData)
                .WithOne(e => e.Room)
                .HasForeignKey(e => e.RoomId);

        }
    }
}
