/*
 * Describes a page of a room's dashboard, identified by RoomId with an integer Offset and a public
 * Guid, with display order, icon and flags, plus description and widget collections that start
 * empty.
 */
using System;
using System.Collections.Generic;

namespace Zalnomex.Domain.Entities
{
    public class DashboardPage : ValueObject<DashboardPage>
    {
        public int Offset { get; set; }
        public int RoomId { get; set; }
        public bool DefaultPage { get; set; }
        public string IconName { get; set; }
        public bool IsModulePage { get; set; }
        public int Order { get; set; }
        /// <summary>
        /// ParentPageId is a nullable Guid with no navigation in this class, so any parent page
        /// must be looked up separately.
        /// </summary>
        public Guid? ParentPageId { get; set; }
        public Guid PublicGuid { get; set; }
        public bool UseCustomImage { get; set; }

        public virtual ICollection<DashboardPageDescription> DashboardPageDescriptions { get; set; } = new List<DashboardPageDescription>();
        public virtual Room Room { get; set; }
        public virtual ICollection<Widget> Widgets { get; set; } = new List<Widget>();
    }
}
