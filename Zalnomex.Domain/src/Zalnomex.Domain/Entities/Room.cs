/*
 * Models a room keyed by its resource id, holding display settings such as fonts, int colours,
 * flags, a refresh byte, a start module and a status. It forms a tree of rooms through ParentId.
 * It fans out to the room's modules, content, sessions, teams, users, widgets and many other
 * related sets, all starting as empty lists.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Zalnomex.Domain.Entities
{
    public class Room : ValueObject<Room>
    {
        public string FontName { get; set; }
        public string FontNameText { get; set; }
        /// <summary>
        /// Nullable, so a room may have no parent. ParentRoom and ChildrenRooms are the two sides
        /// of this tree.
        /// </summary>
        public int? ParentId { get; set; }
        /// <summary>
        /// Room has no Id of its own, so [Key] makes ResourceId the key. Resource exposes the room
        /// through Resource.Room.
        /// </summary>
        [Key]
        public int ResourceId { get; set; }
        /// <summary>
        /// Nullable team id. The class exposes both a single RoomTeam and a RoomTeams collection.
        /// </summary>
        public int? TeamId { get; set; }
        public string AlternateName { get; set; }
        public bool Background { get; set; }
        public bool CompanyLogo { get; set; }
        /// <summary>
        /// The colour fields are plain ints, and nothing here converts or range-checks them.
        /// </summary>
        public int HdrBgColor { get; set; }
        public int HdrFgColor { get; set; }
        public int Lcid { get; set; }
        public bool Login { get; set; }
        public bool Logo { get; set; }
        public int MainBgColor { get; set; }
        public int MainFgColor { get; set; }
        public int MenuBgColor { get; set; }
        public int MenuFgColor { get; set; }
        public int ModuleFgColor { get; set; }
        /// <summary>
        /// Refresh is a byte, so it holds values from 0 to 255.
        /// </summary>
        public byte Refresh { get; set; }
        /// <summary>
        /// StartModule is a RoomModuleKind member, the same enum family used by the module
        /// collections below.
        /// </summary>
        public RoomModuleKind StartModule { get; set; }
        /// <summary>
        /// The status type is written fully qualified from Zalnomex.Domain.Enums, unlike the other
        /// enum properties here.
        /// </summary>
        public Zalnomex.Domain.Enums.EnumApplicationStatus Status { get; set; }
        public bool Template { get; set; }
        public int TitleFgColor { get; set; }

        /// <summary>
        /// AsyncRoomTask refers to a room in two roles, as destination and as source, with one
        /// collection for each.
        /// </summary>
        public virtual ICollection<AsyncRoomTask> AsyncRoomTasksAsDest { get; set; } = new List<AsyncRoomTask>();
        public virtual ICollection<AsyncRoomTask> AsyncRoomTasksAsSource { get; set; } = new List<AsyncRoomTask>();
        public virtual ICollection<BlogRight> BlogRights { get; set; } = new List<BlogRight>();
        public virtual C_RoomData C_RoomData { get; set; }
        public virtual ICollection<CalendarEventType> CalendarEventTypes { get; set; } = new List<CalendarEventType>();
        public virtual ICollection<Calendar> Calendars { get; set; } = new List<Calendar>();
        public virtual ICollection<Room> ChildrenRooms { get; set; } = new List<Room>();
        public virtual ICollection<CompanyGroupPublicRegister> CompanyGroupsPublicRegister { get; set; } = new List<CompanyGroupPublicRegister>();
        public virtual ICollection<CompanyPendingUser> CompanyPendingUsers { get; set; } = new List<CompanyPendingUser>();
        /// <summary>
        /// A single Company reference, separate from any company id on the room's resource.
        /// </summary>
        public virtual Company CompanyStorer { get; set; }
        public virtual ICollection<DashboardPage> DashboardPages { get; set; } = new List<DashboardPage>();
        /// <summary>
        /// The Resource this room is tied to, alongside the ResourceId key.
        /// </summary>
        public virtual Resource InheritedResource { get; set; }
        public virtual Room ParentRoom { get; set; }
        public virtual ICollection<RoomAdministrator> RoomAdministrators { get; set; } = new List<RoomAdministrator>();
        public virtual ICollection<RoomContent> RoomContents { get; set; } = new List<RoomContent>();
        public virtual ICollection<RoomDailySession> RoomDailySessions { get; set; } = new List<RoomDailySession>();
        public virtual ICollection<RoomDescription> RoomDescriptions { get; set; } = new List<RoomDescription>();
        public virtual ICollection<RoomFeature> RoomFeatures { get; set; } = new List<RoomFeature>();
        /// <summary>
        /// RoomGroups holds CompanyGroup entries directly rather than going through a join type.
        /// </summary>
        public virtual ICollection<CompanyGroup> RoomGroups { get; set; } = new List<CompanyGroup>();
        public virtual ICollection<RoomImportedData> RoomImportedData { get; set; } = new List<RoomImportedData>();
        public virtual ICollection<RoomLink> RoomLinks { get; set; } = new List<RoomLink>();
        public virtual ICollection<RoomManager> RoomManagers { get; set; } = new List<RoomManager>();
        public virtual RoomMessage RoomMessage { get; set; }
        public virtual ICollection<RoomModuleDescription> RoomModuleDescriptions { get; set; } = new List<RoomModuleDescription>();
        public virtual ICollection<RoomModuleResource> RoomModuleResources { get; set; } = new List<RoomModuleResource>();
        public virtual ICollection<RoomModuleSid> RoomModuleSids { get; set; } = new List<RoomModuleSid>();
        public virtual ICollection<RoomModule> RoomModules { get; set; } = new List<RoomModule>();
        public virtual ICollection<RoomProjectRight> RoomProjectRights { get; set; } = new List<RoomProjectRight>();
        public virtual ICollection<RoomSession> RoomSessions { get; set; } = new List<RoomSession>();
        public virtual RoomShortcut RoomShortcut { get; set; }
        /// <summary>
        /// RoomTeam is one reference, while RoomTeams is a collection of the same type in a second
        /// role.
        /// </summary>
        public virtual RoomTeam RoomTeam { get; set; }
        public virtual ICollection<RoomTeam> RoomTeams { get; set; } = new List<RoomTeam>();
        public virtual ICollection<RoomTemplateUser> RoomTemplateUsers { get; set; } = new List<RoomTemplateUser>();
        public virtual ICollection<RoomUserIdentity> RoomUserIdentities { get; set; } = new List<RoomUserIdentity>();
        public virtual ICollection<Thread> Threads { get; set; } = new List<Thread>();
        public virtual ICollection<UserResource> UserResources { get; set; } = new List<UserResource>();
        public virtual ICollection<Widget> Widgets { get; set; } = new List<Widget>();
    }
}
