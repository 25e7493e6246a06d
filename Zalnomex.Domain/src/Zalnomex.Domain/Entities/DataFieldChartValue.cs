/*
 * Records a chart point with a byte Kind and a DateTimeOffset Offset for a data field and for the
 * DataFieldValue named by ValueId.
 */
using System;
using System.Collections.Generic;

namespace Zalnomex.Domain.Entities
{
    public class DataFieldChartValue : ValueObject<DataFieldChartValue>
    {
        public int? DataFieldId { get; set; }
        public byte Kind { get; set; }
        public DateTimeOffset Offset { get; set; }
        public int ValueId { get; set; }

        public virtual DataField DataField { get; set; }
        public virtual DataFieldValue DataFieldValue { get; set; }
    }
}
