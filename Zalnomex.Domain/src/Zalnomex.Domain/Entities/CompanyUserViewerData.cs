/*
 * Records an integer Viewer and an integer Offset for a user within a company; only the company
 * has a navigation, and the user is held as UserId.
 */
using System;
using System.Collections.Generic;

namespace Zalnomex.Domain.Entities
{
    public class CompanyUserViewerData : ValueObject<CompanyUserViewerData>
    {
        public int CompanyId { get; set; }
        public int Offset { get; set; }
        public int UserId { get; set; }
        public int Viewer { get; set; }

        public virtual Company Company { get; set; }
    }
}
