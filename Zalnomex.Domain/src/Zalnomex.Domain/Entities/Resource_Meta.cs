/*
 * Stores metadata keyed by Id with a Resource_MetaKind, creation and modification dates and a
 * PublicId. It is tied to a Resource_ and a User, with nullable ResourceId and Sid.
 */
using System;
using System.Collections.Generic;

namespace Zalnomex.Domain.Entities
{
    public class Resource_Meta : IEntity<int>
    {
        public int Id { get; set; }
        public int? ResourceId { get; set; }
        public int? Sid { get; set; }
        public DateTime CreationDate { get; set; }
        public Resource_MetaKind Kind { get; set; }
        public DateTime ModificationDate { get; set; }
        public Guid PublicId { get; set; }

        /// <summary>
        /// This navigation is typed Resource_, not Resource, and Resource_.Metas lists these rows
        /// on the other side.
        /// </summary>
        public virtual Resource_ Resource { get; set; }
        public virtual User User { get; set; }
    }
}
