/*
 * Records a Guid Offset for a Guid Viewer in a company; CompanyUserViewerData, by contrast, holds
 * both of these as integers.
 */
using System;
using System.Collections.Generic;

namespace Zalnomex.Domain.Entities
{
    public class CompanyViewerData : ValueObject<CompanyViewerData>
    {
        public int CompanyId { get; set; }
        public Guid Offset { get; set; }
        public Guid Viewer { get; set; }

        public virtual Company Company { get; set; }
    }
}
