/*
 * A join row between a client and a user, holding both ids and both references.
 */
using System;
using System.Collections.Generic;

namespace Zalnomex.Domain.Entities
{
    public class ClientUser : ValueObject<ClientUser>
    {
        public int ClientId { get; set; }
        public int UserId { get; set; }

        public virtual Client Client { get; set; }
        public virtual User User { get; set; }
    }
}
