using System;
using System.Collections.Generic;

namespace Zalnomex.Domain.Entities
{
    /// <summary>
    /// Groups CustomTask rows under an integer Id, with an optional creator and a nullable public
    /// Guid; its CustomTasks collection starts empty.
    /// </summary>
    public class CustomTaskFlow : IEntity<int>
    {
        public int? CreatorId { get; set; }
        public int Id { get; set; }
        public Guid? PublicGuid { get; set; }

        public virtual User Creator { get; set; }
        public virtual ICollection<CustomTask> CustomTasks { get; set; } = new List<CustomTask>();
    }
}
