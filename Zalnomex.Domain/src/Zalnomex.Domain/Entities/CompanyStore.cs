/*
 * Holds only an integer Id, inheriting everything else from ValueObject<CompanyStore>.
 */
using System;
using System.Collections.Generic;

namespace Zalnomex.Domain.Entities
{
    public class CompanyStore : ValueObject<CompanyStore>
    {
        public int Id { get; set; }
    }
}
