using System;
using System.Collections.Generic;

namespace Zalnomex.Domain.Entities
{
    public class Widget : IEntity<int>
    {
        public int Id { get; set; }
        public string LocalKey { get; set; }
        public int? PageOffset { get; set; }
        /// <summary>
        /// ParentWidgetId is nullable, and ChildrenWidgets is the reverse side of ParentWidget.
        /// </summary>
        public int? ParentWidgetId { get; set; }
        public int? RoomId { get; set; }
        public bool Active { get; set; }
        public int Height { get; set; }
        public WidgetKind Kind { get; set; }
        public bool LockedByHubOwner { get; set; }
        public int Position { get; set; }
        public Guid PublicGuid { get; set; }
        public int Width { get; set; }

        public virtual ICollection<Widget> ChildrenWidgets { get; set; } = new List<Widget>();
        public virtual ICollection<ContentWidgetData> ContentWidgetDatas { get; set; } = new List<ContentWidgetData>();
        public virtual DashboardPage DashboardPage { get; set; }
        public virtual ExtensionWidgetData ExtensionWidgetData { get; set; }
        public virtual FormChart FormChart { get; set; }
        public virtual FormWidget FormWidget { get; set; }
        public virtual GalleryWidget GalleryWidget { get; set; }
        public virtual HistoryWidgetData HistoryWidgetData { get; set; }
        public virtual ICollection<LinkWidgetData> LinkWidgetDatas { get; set; } = new List<LinkWidgetData>();
        public virtual Widget ParentWidget { get; set; }
        /// <summary>
        /// ResourceWidgetDatas and ResourceWidgetOrders are collections, while
        /// ResourceWidgetProperty is a single row per widget.
        /// </summary>
        public virtual ICollection<ResourceWidgetData> ResourceWidgetDatas { get; set; } = new List<ResourceWidgetData>();
        public virtual ICollection<ResourceWidgetOrder> ResourceWidgetOrders { get; set; } = new List<ResourceWidgetOrder>();
        public virtual ResourceWidgetProperty ResourceWidgetProperty { get; set; }
        public virtual Room Room { get; set; }
        /// <summary>
        /// TeamWidgetDatas and TeamWidgetOrders are collections, but TeamWidgetProperty is single,
        /// which matches its [Key] on WidgetId.
        /// </summary>
        public virtual ICollection<TeamWidgetData> TeamWidgetDatas { get; set; } = new List<TeamWidgetData>();
        public virtual ICollection<TeamWidgetOrder> TeamWidgetOrders { get; set; } = new List<TeamWidgetOrder>();
        public virtual TeamWidgetProperty TeamWidgetProperty { get; set; }
        public virtual ToDoListWidget ToDoListWidget { get; set; }
        public virtual ICollection<WidgetAccess> WidgetAccesses { get; set; } = new List<WidgetAccess>();
        public virtual ICollection<WidgetData> WidgetDatas { get; set; } = new List<WidgetData>();
        public virtual ICollection<WidgetDescription> WidgetDescriptions { get; set; } = new List<WidgetDescription>();
    }
}
