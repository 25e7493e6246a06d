/*
 * Holds an Lcid for a data field, referenced by DataFieldId only, with no navigation.
 */
using System;
using System.Collections.Generic;

namespace Zalnomex.Domain.Entities
{
    public class DataFieldDescription : ValueObject<DataFieldDescription>
    {
        public int DataFieldId { get; set; }
        public int Lcid { get; set; }
    }
}
