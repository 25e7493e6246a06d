/*
 * Describes user work tied to an AsyncTask by TaskId, its key. The optional source company and
 * source user are each given both as an id and as a reference.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Zalnomex.Domain.Entities
{
    public class AsyncUserTask : ValueObject<AsyncUserTask>
    {
        public int? SrcCompanyId { get; set; }
        public int? SrcUserId { get; set; }
        [Key]
        public int TaskId { get; set; }

        public virtual AsyncTask AsyncTask { get; set; }
        public virtual Company SourceCompany { get; set; }
        public virtual User SourceUser { get; set; }
    }
}
