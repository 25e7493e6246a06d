/*
 * A named value for a client and a security id, with a reference only to the SecurityId.
 */
using System;
using System.Collections.Generic;

namespace Zalnomex.Domain.Entities
{
    public class ClientMeta : ValueObject<ClientMeta>
    {
        public int ClientId { get; set; }
        public string Name { get; set; }
        public int Sid { get; set; }

        public virtual SecurityId SecurityId { get; set; }
    }
}
