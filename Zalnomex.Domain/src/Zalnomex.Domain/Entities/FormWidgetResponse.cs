/*
 * Holds a form widget response keyed by Id, with optional author and resource ids as nullable
 * ints.
 */
using System;
using System.Collections.Generic;

namespace Zalnomex.Domain.Entities
{
    public class FormWidgetResponse : IEntity<int>
    {
        public int? AuthorId { get; set; }
        public int Id { get; set; }
        public int? ResourceId { get; set; }
    }
}
