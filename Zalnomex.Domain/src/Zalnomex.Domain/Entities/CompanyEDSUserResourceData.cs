/*
 * Ties a company, a user and a resource together by integer ids, plus an integer Offset; only the
 * company and the resource have navigations, so the user is held by UserId alone.
 */
using System;
using System.Collections.Generic;

namespace Zalnomex.Domain.Entities
{
    public class CompanyEDSUserResourceData : ValueObject<CompanyEDSUserResourceData>
    {
        public int CompanyId { get; set; }
        public int Offset { get; set; }
        public int ResourceId { get; set; }
        public int UserId { get; set; }

        public virtual Company Company { get; set; }
        public virtual Resource Resource { get; set; }
    }
}
