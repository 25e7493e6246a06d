using System;
using System.Collections.Generic;

namespace Zalnomex.Domain.Entities
{
    /// <summary>
    /// Holds a Name string for a custom task under an integer Lcid, referenced by CustomTaskId with
    /// no navigation back.
    /// </summary>
    public class CustomTaskDescription : ValueObject<CustomTaskDescription>
    {
        public int CustomTaskId { get; set; }
        public int Lcid { get; set; }
        public string Name { get; set; }
    }
}
