/*
 * Describes a data field with an integer Id and a PublicName, tied to a Resource, that owns chart
 * values, link values, plain values and room content description links, each in a collection that
 * starts empty.
 */
using System;
using System.Collections.Generic;

namespace Zalnomex.Domain.Entities
{
    public class DataField : IEntity<int>
    {
        public int Id { get; set; }
        public string PublicName { get; set; }

        public virtual ICollection<DataFieldChartValue> DataFieldChartValues { get; set; } = new List<DataFieldChartValue>();
        public virtual ICollection<DataFieldLinkValue> DataFieldLinkValues { get; set; } = new List<DataFieldLinkValue>();
        public virtual ICollection<DataFieldValue> DataFieldValues { get; set; } = new List<DataFieldValue>();
        /// <summary>
        /// This class has no id property for Resource, so the link is carried only by the
        /// navigation.
        /// </summary>
        public virtual Resource Resource { get; set; }
        public virtual ICollection<RoomContentDescriptionDataField> RoomContentDescriptionDataFields { get; set; } = new List<RoomContentDescriptionDataField>();
    }
}
