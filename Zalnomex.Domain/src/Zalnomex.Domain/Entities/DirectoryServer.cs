/*
 * Describes a company's directory server by integer Id, with a provider Kind, a RefreshRate and a
 * DisableEmails flag, and owns emails, parameters, sync runs and user directories, each collection
 * starting empty.
 */
using System;
using System.Collections.Generic;

namespace Zalnomex.Domain.Entities
{
    public class DirectoryServer : ValueObject<DirectoryServer>
    {
        public bool DisableEmails { get; set; }
        public DirectoryProviderKind Kind { get; set; }
        /// <summary>
        /// No unit is given for RefreshRate here, so check the code that reads it before changing
        /// its scale.
        /// </summary>
        public int RefreshRate { get; set; }
        public int Id { get; set; }

        public virtual ICollection<DirectoryEmail> DirectoryEmails { get; set; } = new List<DirectoryEmail>();
        public virtual ICollection<DirectoryParameter> DirectoryParameters { get; set; } = new List<DirectoryParameter>();
        public virtual ICollection<DirectorySync> DirectorySyncs { get; set; } = new List<DirectorySync>();
        public virtual ICollection<UserDirectory> UserDirectories { get; set; } = new List<UserDirectory>();
        /// <summary>
        /// This class has no CompanyId property, so the company link is carried only by the
        /// navigation.
        /// </summary>
        public virtual Company Company { get; set; }
    }
}
