/*
 * A client application keyed by an int Id, with a public Guid, display name, secret bytes and
 * boolean switches. It owns lists of its audits, codes, sessions, storage descriptions and users.
 */
using System;
using System.Collections.Generic;

namespace Zalnomex.Domain.Entities
{
    public class Client : IEntity<int>
    {
        public int Id { get; set; }
        /// <summary>
        /// Secret is held as a raw byte array, not a string.
        /// </summary>
        public byte[] Secret { get; set; }
        public Guid PublicGuid { get; set; }
        public bool Enabled { get; set; }
        /// <summary>
        /// Test, Code, Web, Password and Confidential are independent bools, so any mix of them can
        /// be set.
        /// </summary>
        public bool Test { get; set; }
        public bool Code { get; set; }
        public bool Web { get; set; }
        public bool Password { get; set; }
        public bool Confidential { get; set; }
        public string DisplayName { get; set; }

        public virtual ICollection<Audit> Audits { get; set; } = new List<Audit>();
        public virtual ICollection<AuthCode> AuthCodes { get; set; } = new List<AuthCode>();
        public virtual ICollection<AuthSession> AuthSessions { get; set; } = new List<AuthSession>();
        public virtual ICollection<ClientStorageDescription> ClientStorageDescriptions { get; set; } = new List<ClientStorageDescription>();
        public virtual ICollection<ClientUser> ClientUsers { get; set; } = new List<ClientUser>();
    }
}
