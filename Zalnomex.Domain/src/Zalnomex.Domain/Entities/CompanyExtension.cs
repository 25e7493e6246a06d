/*
 * Records an integer Extension value against a company, held both as the CompanyId key and as the
 * Company navigation.
 */
using System;
using System.Collections.Generic;

namespace Zalnomex.Domain.Entities
{
    public class CompanyExtension : ValueObject<CompanyExtension>
    {
        public int CompanyId { get; set; }
        public int Extension { get; set; }

        public virtual Company Company { get; set; }
    }
}
