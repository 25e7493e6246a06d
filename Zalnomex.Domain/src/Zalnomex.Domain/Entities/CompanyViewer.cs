/*
 * Associates a Guid Viewer with a company, referenced by CompanyId and by the Company navigation.
 */
using System;
using System.Collections.Generic;

namespace Zalnomex.Domain.Entities
{
    public class CompanyViewer : ValueObject<CompanyViewer>
    {
        public int CompanyId { get; set; }
        public Guid Viewer { get; set; }

        public virtual Company Company { get; set; }
    }
}
