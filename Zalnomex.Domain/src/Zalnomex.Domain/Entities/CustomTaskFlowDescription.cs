using System;
using System.Collections.Generic;

namespace Zalnomex.Domain.Entities
{
    /// <summary>
    /// Holds an integer Name under an integer Lcid for a custom task flow, referenced by
    /// CustomTaskFlowId with no navigation.
    /// </summary>
    public class CustomTaskFlowDescription : ValueObject<CustomTaskFlowDescription>
    {
        public int CustomTaskFlowId { get; set; }
        public int Lcid { get; set; }
        public int Name { get; set; }
    }
}
