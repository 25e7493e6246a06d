/*
 * Represents a group with a public Guid, optionally tied to a company and a room, and linked to a
 * collection of CompanySso entries that starts empty.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Zalnomex.Domain.Entities
{
    public class CompanyGroup : ValueObject<CompanyGroup>
    {
        public int? CompanyId { get; set; }
        public int? RoomId { get; set; }
        /// <summary>
        /// The [Key] attribute makes Sid, not an Id property, the primary key under the
        /// data-annotation conventions.
        /// </summary>
        [Key]
        public int Sid { get; set; }
        public Guid PublicGuid { get; set; }

        public virtual Company Company { get; set; }
        public virtual ICollection<CompanySso> CompanySso { get; set; } = new List<CompanySso>();
        public virtual Room Room { get; set; }
        public virtual SecurityId SecurityId { get; set; }
    }
}
