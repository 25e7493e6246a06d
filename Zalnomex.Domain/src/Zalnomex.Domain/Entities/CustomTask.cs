/*
 * Describes a task with an optional creator and flow, an Order, a Done flag, a Kind, a target
 * given as a Guid plus a CustomTaskTargetKind, creation and modification dates, and raw
 * DetailsObject bytes.
 */
using System;
using System.Collections.Generic;

namespace Zalnomex.Domain.Entities
{
    public class CustomTask : IEntity<int>
    {
        public int? CreatorId { get; set; }
        public int? CustomTaskFlowId { get; set; }
        public int Id { get; set; }
        public CustomTaskAttribute Attributes { get; set; }
        public DateTime CreationDate { get; set; }
        public byte[] DetailsObject { get; set; }
        public bool Done { get; set; }
        public CustomTaskKind Kind { get; set; }
        public DateTime ModificationDate { get; set; }
        /// <summary>
        /// Order is a plain integer; nothing in this class keeps it unique within a flow.
        /// </summary>
        public int Order { get; set; }
        public Guid PublicGuid { get; set; }
        /// <summary>
        /// TargetId has no navigation, so TargetKind alone tells which kind of object the Guid
        /// refers to.
        /// </summary>
        public Guid TargetId { get; set; }
        public CustomTaskTargetKind TargetKind { get; set; }

        public virtual User Creator { get; set; }
        public virtual CustomTaskFlow CustomTaskFlow { get; set; }
        /// <summary>
        /// Both collections start empty, so a new task can take Sid links and descriptions without
        /// a null check.
        /// </summary>
        public virtual ICollection<CustomTaskSid> CustomTaskSids { get; set; } = new List<CustomTaskSid>();
        public virtual ICollection<CustomTaskDescription> CustomTaskDescriptions { get; set; } = new List<CustomTaskDescription>();
    }
}
