/*
 * Attaches an integer ResourceType value to a company, referenced by CompanyId and by the Company
 * navigation.
 */
using System;
using System.Collections.Generic;

namespace Zalnomex.Domain.Entities
{
    public class CompanyResourceType : ValueObject<CompanyResourceType>
    {
        public int CompanyId { get; set; }
        public int ResourceType { get; set; }

        public virtual Company Company { get; set; }
    }
}
