/*
 * Joins a Comment to a User by CommentId and UserId, with both navigations.
 */
using System;
using System.Collections.Generic;

namespace Zalnomex.Domain.Entities
{
    public class ReadComment : ValueObject<ReadComment>
    {
        public int CommentId { get; set; }
        public int UserId { get; set; }

        public virtual Comment Comment { get; set; }
        public virtual User User { get; set; }
    }
}
