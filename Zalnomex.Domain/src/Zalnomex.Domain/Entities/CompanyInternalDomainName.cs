/*
 * Stores a domain-name string against a company, referenced both by CompanyId and by the Company
 * navigation.
 */
using System;
using System.Collections.Generic;

namespace Zalnomex.Domain.Entities
{
    public class CompanyInternalDomainName : ValueObject<CompanyInternalDomainName>
    {
        public int CompanyId { get; set; }
        public string DomainName { get; set; }

        public virtual Company Company { get; set; }
    }
}
