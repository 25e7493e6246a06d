/*
 * Associates a company group id with a room; only the Room has a navigation, so the group is
 * referenced by CompanyGroupId alone.
 */
using System;
using System.Collections.Generic;

namespace Zalnomex.Domain.Entities
{
    public class CompanyGroupPublicRegister : ValueObject<CompanyGroupPublicRegister>
    {
        public int CompanyGroupId { get; set; }
        public int RoomId { get; set; }

        public virtual Room Room { get; set; }
    }
}
