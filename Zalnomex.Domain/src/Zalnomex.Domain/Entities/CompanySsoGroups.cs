/*
 * Holds a CompanyGroupId and CompanySsoId pair as two integer ids, with no navigation properties.
 */
using System;
using System.Collections.Generic;

namespace Zalnomex.Domain.Entities
{
    public class CompanySsoGroups : ValueObject<CompanySsoGroups>
    {
        public int CompanyGroupId { get; set; }
        public int CompanySsoId { get; set; }
    }
}
