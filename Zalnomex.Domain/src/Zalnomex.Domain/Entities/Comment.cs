/*
 * A comment with creation and activity dates, an optional topic and reply id, a parent comment,
 * child comments and read records.
 */
using System;
using System.Collections.Generic;

namespace Zalnomex.Domain.Entities
{
    public class Comment : ValueObject<Comment>
    {
        public DateTime ActivityDate { get; set; }
        public DateTime CreationDate { get; set; }
        public int Id { get; set; }
        /// <summary>
        /// ReplyId and TopicId are nullable, so a comment need not answer another comment or sit in
        /// a topic.
        /// </summary>
        public int? ReplyId { get; set; }
        public int? TopicId { get; set; }

        public virtual ICollection<Comment> ChildrenComments { get; set; } = new List<Comment>();
        public virtual Resource InheritedResource { get; set; }
        public virtual Comment ParentComment { get; set; }
        public virtual ICollection<ReadComment> ReadComments { get; set; } = new List<ReadComment>();
        public virtual Topic Topic { get; set; }
    }
}
