/*
 * An entity holding only an integer Id, with no other fields.
 */
using System;
using System.Collections.Generic;

namespace Zalnomex.Domain.Entities
{
    public class FormWidgetContentOffset : IEntity<int>
    {
        public int Id { get; set; }
    }
}
