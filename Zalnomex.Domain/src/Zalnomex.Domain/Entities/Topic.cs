/*
 * Topic row with creation and activity dates, an optional concerned resource, comments and
 * readers. It derives from ValueObject yet carries its own Id, and it points to both a Resource
 * and a Resource_ through separate navigations.
 */
using System;
using System.Collections.Generic;

namespace Zalnomex.Domain.Entities
{
    public class Topic : ValueObject<Topic>
    {
        public DateTime ActivityDate { get; set; }
        public DateTime CreationDate { get; set; }
        public int Id { get; set; }
        public int? ResourceId { get; set; }

        public virtual ICollection<Comment> Comments { get; set; } = new List<Comment>();
        public virtual Resource ConcernedResource { get; set; }
        public virtual Resource_ InheritedResource { get; set; }
        public virtual Thread Thread { get; set; }
        public virtual ICollection<ReadTopic> TopicReaders { get; set; } = new List<ReadTopic>();
    }
}
