/*
 * Holds an Lcid for a dashboard page, referenced by RoomId and PageOffset and through the
 * DashboardPage navigation.
 */
using System;
using System.Collections.Generic;

namespace Zalnomex.Domain.Entities
{
    public class DashboardPageDescription : ValueObject<DashboardPageDescription>
    {
        public int Lcid { get; set; }
        public int PageOffset { get; set; }
        public int RoomId { get; set; }

        public virtual DashboardPage DashboardPage { get; set; }
    }
}
