/*
 * Joins a Topic to a User by TopicId and UserId, with both navigations.
 */
using System;
using System.Collections.Generic;

namespace Zalnomex.Domain.Entities
{
    public class ReadTopic : ValueObject<ReadTopic>
    {
        public int TopicId { get; set; }
        public int UserId { get; set; }

        public virtual Topic Topic { get; set; }
        public virtual User User { get; set; }
    }
}
