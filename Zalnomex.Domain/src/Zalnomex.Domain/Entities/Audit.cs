/*
 * Records one audited operation: when it happened, the client and resource involved, an optional
 * security id and device record, and whether it succeeded.
 */
using System;
using System.Collections.Generic;

namespace Zalnomex.Domain.Entities
{
    public class Audit : IEntity<int>
    {
        public int Id { get; set; }
        public int? Sid { get; set; }
        public DateTime Time { get; set; }
        public int ClientId { get; set; }
        public int? DeviceRecordId { get; set; }
        /// <summary>
        /// OperationId holds an Operation value, not an int.
        /// </summary>
        public Operation OperationId { get; set; }
        public int ResourceId { get; set; }
        public bool Success { get; set; }
        public int Version { get; set; }

        public virtual Client Client { get; set; }
        public virtual Resource Resource { get; set; }
        public virtual SecurityId SecurityId { get; set; }
    }
}
