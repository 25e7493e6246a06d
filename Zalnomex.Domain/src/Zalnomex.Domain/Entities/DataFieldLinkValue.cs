/*
 * Attaches a link value to an optional data field and to one DataFieldValue.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Zalnomex.Domain.Entities
{
    public class DataFieldLinkValue : ValueObject<DataFieldLinkValue>
    {
        public int? DataFieldId { get; set; }
        /// <summary>
        /// Because [Key] makes ValueId the primary key, no two link values share a ValueId;
        /// DataFieldValue holds a single DataFieldLinkValue rather than a collection.
        /// </summary>
        [Key]
        public int ValueId { get; set; }

        public virtual DataField DataField { get; set; }
        public virtual DataFieldValue DataFieldValue { get; set; }
    }
}
