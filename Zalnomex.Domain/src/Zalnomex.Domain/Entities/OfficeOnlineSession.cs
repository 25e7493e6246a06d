/*
 * Links two Resource rows: OriginalResourceId names the source and OfficeEditionVersionId names a
 * version. On the Resource side they appear as OfficeOnlineSessions and
 * OfficeOnlineSessionAsVersionResource.
 */
using System;
using System.Collections.Generic;

namespace Zalnomex.Domain.Entities
{
    public class OfficeOnlineSession : ValueObject<OfficeOnlineSession>
    {
        public int OfficeEditionVersionId { get; set; }
        public int OriginalResourceId { get; set; }

        public virtual Resource OfficeEditionVersion { get; set; }
        public virtual Resource OriginalResource { get; set; }
    }
}
