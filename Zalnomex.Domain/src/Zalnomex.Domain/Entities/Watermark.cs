/*
 * Watermark keyed by Id, with its own PublicGuid and an optional resource. It owns the
 * configurations that link it to other rows.
 */
using System;
using System.Collections.Generic;

namespace Zalnomex.Domain.Entities
{
    public class Watermark : IEntity<int>
    {
        public int Id { get; set; }
        public int? ResourceId { get; set; }
        public Guid PublicGuid { get; set; }

        public virtual Resource Resource { get; set; }
        public virtual ICollection<WatermarkConfiguration> WatermarkConfigurations { get; set; } = new List<WatermarkConfiguration>();
    }
}
