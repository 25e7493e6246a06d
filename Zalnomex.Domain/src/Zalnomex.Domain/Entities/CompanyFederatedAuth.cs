/*
 * Describes a federated-authentication setting with an integer Id and a Guid PublicId, issuer and
 * audience strings, a Default flag and a list of role names.
 */
using System;
using System.Collections.Generic;

namespace Zalnomex.Domain.Entities
{
    public class CompanyFederatedAuth : IEntity<int>
    {
        /// <summary>
        /// CompanyId is nullable, so a setting can exist with no company attached.
        /// </summary>
        public int? CompanyId { get; set; }
        public int Id { get; set; }
        public Guid PublicId { get; set; }
        public string Audience { get; set; }
        public Guid? AzpId { get; set; }
        public bool Default { get; set; }
        public string Issuer { get; set; }
        public string Name { get; set; }

        public virtual Company Company { get; set; }
        /// <summary>
        /// Roles starts as an empty list, so a new instance can add roles without a null check.
        /// </summary>
        public virtual ICollection<string> Roles { get; set; } = new List<string>();
        public virtual User User { get; set; }
    }
}
