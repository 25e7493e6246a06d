/*
 * Joins a user to a company with validation and deletion dates, optional home and room folder
 * resources, room and template creation flags, an SsoOnly flag, an IsInternal flag and a
 * CompanyUserStatus.
 */
using System;
using System.Collections.Generic;

namespace Zalnomex.Domain.Entities
{
    public class CompanyUser : ValueObject<CompanyUser>
    {
        public int CompanyId { get; set; }
        /// <summary>
        /// DeletionDate and ValidationDate are non-nullable, so an unset value reads as
        /// DateTime.MinValue rather than null.
        /// </summary>
        public DateTime DeletionDate { get; set; }
        /// <summary>
        /// Both folder ids are nullable, so a member may have neither folder; HomeFolderResource
        /// and RoomFolderResource are the matching navigations.
        /// </summary>
        public int? HomeFolderId { get; set; }
        public int? RoomFolderId { get; set; }
        public int UserId { get; set; }
        public DateTime ValidationDate { get; set; }
        public bool IsInternal { get; set; }
        public bool RoomCreator { get; set; }
        public bool RoomTemplateCreator { get; set; }
        public bool SsoOnly { get; set; }
        public Zalnomex.Domain.Enums.CompanyUserStatus Status { get; set; }

        public virtual Company Company { get; set; }
        public virtual Resource HomeFolderResource { get; set; }
        public virtual Resource RoomFolderResource { get; set; }
        public virtual User User { get; set; }
    }
}
