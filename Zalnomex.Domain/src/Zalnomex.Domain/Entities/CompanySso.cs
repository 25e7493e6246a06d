/*
 * An entity with an integer Id and an optional company that owns per-user CompanyUserSso links and
 * CompanyGroup entries, each collection starting empty so new instances can add to it directly.
 */
using System;
using System.Collections.Generic;

namespace Zalnomex.Domain.Entities
{
    public class CompanySso : IEntity<int>
    {
        public int? CompanyId { get; set; }
        public int Id { get; set; }

        public virtual Company Company { get; set; }
        public virtual ICollection<CompanyUserSso> CompanyUserSso { get; set; } = new List<CompanyUserSso>();
        public virtual ICollection<CompanyGroup> Groups { get; set; } = new List<CompanyGroup>();
    }
}
