/*
 * Account row whose key is its Sid, shared with the SecurityId it belongs to. It carries profile
 * and contact fields, state flags and preferences. The user's related rows appear as collections,
 * plus one-to-one parts held in UserLogin, UserContact, UserHistory, UserLoginAttempt and
 * UserMeta. New instances start with empty lists, so children can be added before the first save.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Zalnomex.Domain.Entities
{
    public class User : ValueObject<User>
    {
        /// <summary>
        /// [Key] here, together with the ForeignKey on SecurityId, makes Sid both the primary key
        /// and the link to SecurityId. Each SecurityId therefore has at most one User, and the Sid
        /// must exist there.
        /// </summary>
        [Key]
        public int Sid { get; set; }
        public int? StartFolderId { get; set; }
        /// <summary>
        /// AuthProvider is nullable, so null stands apart from every AuthProviderKind member.
        /// </summary>
        public AuthProviderKind? AuthProvider { get; set; }
        public string CompanyName { get; set; }
        /// <summary>
        /// Deletion is a non-nullable DateTime, so a user that is not deleted still holds a value,
        /// which is DateTime.MinValue when never set.
        /// </summary>
        public bool Deleted { get; set; }
        public DateTime Deletion { get; set; }
        public string Email { get; set; }
        public string Fax { get; set; }
        public string FirstName { get; set; }
        public string FullName { get; set; }
        public string Job { get; set; }
        public string LastName { get; set; }
        public int? Lcid { get; set; }
        public bool LockedOut { get; set; }
        public string MobilePhone { get; set; }
        public bool NoEmailNotification { get; set; }
        public string Phone { get; set; }
        public string Presentation { get; set; }
        public Guid PublicGuid { get; set; }
        public string RedirectEmail { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.ForeignKey(nameof(Sid))]
        public virtual SecurityId SecurityId { get; set; }
        public string Timezone { get; set; }
        public bool Validated { get; set; }

        public virtual ICollection<AsyncUserTask> AsyncUserTasksAsSource { get; set; } = new List<AsyncUserTask>();
        public virtual ICollection<AutoDisablingMailToken> AutoDisablingMailTokens { get; set; } = new List<AutoDisablingMailToken>();
        public virtual ICollection<ClientUser> ClientUsers { get; set; } = new List<ClientUser>();
        public virtual CompanyUserSso CompanyUserSso { get; set; }
        public virtual ICollection<Thread> CreatedThreads { get; set; } = new List<Thread>();
        public virtual ICollection<CustomTaskFlow> CustomTaskFlows { get; set; } = new List<CustomTaskFlow>();
        public virtual ICollection<CustomTask> CustomTasks { get; set; } = new List<CustomTask>();
        public virtual ICollection<FormChart> FormCharts { get; set; } = new List<FormChart>();
        public virtual ICollection<NotificationRead> NotificationReads { get; set; } = new List<NotificationRead>();
        public virtual ICollection<ReadComment> ReadComments { get; set; } = new List<ReadComment>();
        public virtual ICollection<ReadTopic> ReadedTopics { get; set; } = new List<ReadTopic>();
        public virtual Resource Resource { get; set; }
        public virtual ICollection<Resource_Meta> Resource_Metas { get; set; } = new List<Resource_Meta>();
        public virtual ICollection<RoomDailySession> RoomDailySessions { get; set; } = new List<RoomDailySession>();
        public virtual ICollection<RoomSession> RoomSessions { get; set; } = new List<RoomSession>();
        public virtual ICollection<ToDoListWidget> ToDoListWidgets { get; set; } = new List<ToDoListWidget>();
        public virtual ICollection<UserValidation> UserValidations { get; set; } = new List<UserValidation>();
        public virtual ICollection<CompanyUser> CompanyUsers { get; set; } = new List<CompanyUser>();
        /// <summary>
        /// UserLogin, UserContact, UserLoginAttempt and UserMeta each use UserId as their [Key], so
        /// each exists at most once per user.
        /// </summary>
        public virtual UserLogin UserLogin { get; set; }
        public virtual UserContact UserContact { get; set; }
        public virtual UserHistory UserHistory { get; set; }
        public virtual UserLoginAttempt UserLoginAttempt { get; set; }
        public virtual UserMeta UserMeta { get; set; }
    }
}
