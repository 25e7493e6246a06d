/*
 * An entity with an integer Id, optionally belonging to a data field and a resource, whose chart
 * values sit in a collection that starts empty and which has a single DataFieldLinkValue
 * navigation.
 */
using System;
using System.Collections.Generic;

namespace Zalnomex.Domain.Entities
{
    public class DataFieldValue : IEntity<int>
    {
        public int? DataFieldId { get; set; }
        public int Id { get; set; }
        public int? ResourceId { get; set; }

        public virtual DataField DataField { get; set; }
        public virtual ICollection<DataFieldChartValue> DataFieldChartValues { get; set; } = new List<DataFieldChartValue>();
        public virtual DataFieldLinkValue DataFieldLinkValue { get; set; }
        public virtual Resource Resource { get; set; }
    }
}
