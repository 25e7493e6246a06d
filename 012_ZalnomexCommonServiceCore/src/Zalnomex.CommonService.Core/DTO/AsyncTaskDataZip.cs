/*
 * Settable bag for an asynchronous zip task: resources to include, optional per-resource names,
 * lock and file-index switches, optional session.
 */
using System;
using System.Collections.Generic;

namespace Zalnomex.CommonService.Core.DTO
{
    public sealed class AsyncTaskDataZip
    {
        public List<Guid> ResourceIds { get; set; }

        public bool LockFiles { get; set; }

        public bool FileIndex { get; set; }

        public int? SessionId { get; set; }

        public Dictionary<Guid, string> ResourcesNames { get; set; }
    }
}
