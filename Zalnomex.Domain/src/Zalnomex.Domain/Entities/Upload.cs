/*
 * Upload keyed by a Guid that records the content type, a decimal Size, the start time and an
 * optional DestinationId, with a Resource navigation.
 */
using System;
using System.Collections.Generic;

namespace Zalnomex.Domain.Entities
{
    public class Upload : IEntity<Guid>
    {
        public string ContentType { get; set; }
        public int? DestinationId { get; set; }
        public Guid Id { get; set; }
        public decimal Size { get; set; }
        public DateTime StartTime { get; set; }

        public virtual Resource Resource { get; set; }
    }
}
