/*
 * Ties one Lcid value to a client through ClientId and a back reference.
 */
using System;
using System.Collections.Generic;

namespace Zalnomex.Domain.Entities
{
    public class ClientStorageDescription : ValueObject<ClientStorageDescription>
    {
        public int ClientId { get; set; }
        public int Lcid { get; set; }

        public virtual Client Client { get; set; }
    }
}
