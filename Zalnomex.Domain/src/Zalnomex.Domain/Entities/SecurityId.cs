/*
 * Central identity row that many security-related tables point back to. It carries a display name,
 * a description and a Kind, and exposes the reverse side of each relation as a collection or a
 * single navigation. A user, a company and a company group each attach to it through a single
 * navigation. Rights, memberships, sessions, audits and locks hang off it as collections. Every
 * collection starts as an empty List, so code building a new SecurityId can add children before
 * saving it.
 */
using System;
using System.Collections.Generic;

namespace Zalnomex.Domain.Entities
{
    public class SecurityId : IEntity<int>
    {
        public int Id { get; set; }
        public string Description { get; set; }
        public string DisplayName { get; set; }
        public SecurityIdKind Kind { get; set; }

        public virtual ICollection<AccessControl> AccessControls { get; set; } = new List<AccessControl>();
        public virtual ICollection<AsyncTask> AsyncTasks { get; set; } = new List<AsyncTask>();
        public virtual ICollection<Audit> Audits { get; set; } = new List<Audit>();
        public virtual ICollection<AuthConfiguration> AuthConfigurations { get; set; } = new List<AuthConfiguration>();
        /// <summary>
        /// AuthSessions and CurrentAuthSessions are two separate collections of the same
        /// AuthSession type. They map two distinct relations and must not be swapped.
        /// </summary>
        public virtual ICollection<AuthSession> AuthSessions { get; set; } = new List<AuthSession>();
        public virtual ICollection<Authentication> Authentications { get; set; } = new List<Authentication>();
        public virtual ICollection<BlogRight> BlogRights { get; set; } = new List<BlogRight>();
        public virtual ICollection<CachedResourceAccess> CachedResourceAccesses { get; set; } = new List<CachedResourceAccess>();
        public virtual ICollection<CalendarEventSid> CalendarEventSids { get; set; } = new List<CalendarEventSid>();
        public virtual ICollection<Calendar> Calendars { get; set; } = new List<Calendar>();
        public virtual ICollection<ClientMeta> ClientMetas { get; set; } = new List<ClientMeta>();
        /// <summary>
        /// Company, CompanyGroup, KnownSecurityId and User are single navigations, so for a given
        /// row any of them may be null.
        /// </summary>
        public virtual Company Company { get; set; }
        public virtual CompanyGroup CompanyGroup { get; set; }
        public virtual ICollection<CalendarEvent> CreatedCalendarEvents { get; set; } = new List<CalendarEvent>();
        /// <summary>
        /// Unlike the single Company navigation, CreatedCompanies is a collection, so one
        /// SecurityId can relate to many companies through this second relation.
        /// </summary>
        public virtual ICollection<Company> CreatedCompanies { get; set; } = new List<Company>();
        public virtual ICollection<AuthSession> CurrentAuthSessions { get; set; } = new List<AuthSession>();
        public virtual ICollection<CustomTaskSid> CustomTaskSids { get; set; } = new List<CustomTaskSid>();
        public virtual ICollection<FileLock> FileLocks { get; set; } = new List<FileLock>();
        public virtual ICollection<FormChartVisibilityValue> FormChartVisibilityValues { get; set; } = new List<FormChartVisibilityValue>();
        public virtual ICollection<FormWidgetVisibilityValue> FormWidgetVisibilityValues { get; set; } = new List<FormWidgetVisibilityValue>();
        public virtual KnownSecurityId KnownSecurityId { get; set; }
        /// <summary>
        /// MembershipAsChildren and MembershipAsParents both hold Membership rows, one for each end
        /// of the relation, so a SecurityId can sit on either side.
        /// </summary>
        public virtual ICollection<Membership> MembershipAsChildren { get; set; } = new List<Membership>();
        public virtual ICollection<Membership> MembershipAsParents { get; set; } = new List<Membership>();
        public virtual ICollection<Notification> Notifications { get; set; } = new List<Notification>();
        public virtual ICollection<ProjectSid> ProjectSids { get; set; } = new List<ProjectSid>();
        public virtual ICollection<ProjectTaskSid> ProjectTaskSids { get; set; } = new List<ProjectTaskSid>();
        public virtual ICollection<ResourceSecurity> ResourceSecurities { get; set; } = new List<ResourceSecurity>();
        public virtual ICollection<Resource> Resources { get; set; } = new List<Resource>();
        public virtual ICollection<RoomAdministrator> RoomAdministrators { get; set; } = new List<RoomAdministrator>();
        public virtual ICollection<RoomManager> RoomManagers { get; set; } = new List<RoomManager>();
        public virtual ICollection<RoomModuleSid> RoomModuleSids { get; set; } = new List<RoomModuleSid>();
        public virtual ICollection<RoomProjectRight> RoomProjectRights { get; set; } = new List<RoomProjectRight>();
        public virtual ICollection<RoomTeamMember> RoomTeamMembers { get; set; } = new List<RoomTeamMember>();
        public virtual ICollection<RoomTemplateUser> RoomTemplateUsers { get; set; } = new List<RoomTemplateUser>();
        public virtual ICollection<RoomUserIdentity> RoomUserIdentities { get; set; } = new List<RoomUserIdentity>();
        public virtual ICollection<SecurityTemplate> SecurityTemplates { get; set; } = new List<SecurityTemplate>();
        public virtual ICollection<SharedResource> SharedResources { get; set; } = new List<SharedResource>();
        public virtual ICollection<ThreadRight> ThreadRights { get; set; } = new List<ThreadRight>();
        public virtual ICollection<ThreadSid> ThreadSids { get; set; } = new List<ThreadSid>();
        public virtual ICollection<UploadLock> UploadLocks { get; set; } = new List<UploadLock>();
        public virtual ICollection<WidgetAccess> WidgetAccesses { get; set; } = new List<WidgetAccess>();
        /// <summary>
        /// This is the reverse of User.SecurityId, whose foreign key is the user's Sid, so a
        /// SecurityId has at most one User.
        /// </summary>
        public virtual User User { get; set; }
    }
}
