/*
 * Pairs a company and a user by their integer ids with a boolean named Offset, where the sibling
 * EDS data classes use an integer Offset.
 */
using System;
using System.Collections.Generic;

namespace Zalnomex.Domain.Entities
{
    public class CompanyEDSUserData : ValueObject<CompanyEDSUserData>
    {
        public int CompanyId { get; set; }
        public bool Offset { get; set; }
        public int UserId { get; set; }

        public virtual Company Company { get; set; }
    }
}
