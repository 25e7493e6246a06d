using System;
using System.Collections.Generic;

namespace Zalnomex.Domain.Entities
{
    /// <summary>
    /// Links a custom task to a SecurityId through the integer Sid, with navigations to both;
    /// CustomTask.CustomTaskSids collects these rows.
    /// </summary>
    public class CustomTaskSid : ValueObject<CustomTaskSid>
    {
        public int CustomTaskId { get; set; }
        public int Sid { get; set; }

        public virtual CustomTask CustomTask { get; set; }
        public virtual SecurityId SecurityId { get; set; }
    }
}
