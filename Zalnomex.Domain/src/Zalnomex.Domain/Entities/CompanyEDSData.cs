/*
 * Links a company, by CompanyId and by the Company navigation, to an integer Offset; other
 * behaviour comes from the ValueObject base.
 */
using System;
using System.Collections.Generic;

namespace Zalnomex.Domain.Entities
{
    public class CompanyEDSData : ValueObject<CompanyEDSData>
    {
        public int CompanyId { get; set; }
        public int Offset { get; set; }

        public virtual Company Company { get; set; }
    }
}
