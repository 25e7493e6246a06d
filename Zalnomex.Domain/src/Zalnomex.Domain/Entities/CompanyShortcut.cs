/*
 * Holds a Name string with an integer Id and nothing else.
 */
using System;
using System.Collections.Generic;

namespace Zalnomex.Domain.Entities
{
    public class CompanyShortcut : ValueObject<CompanyShortcut>
    {
        public string Name { get; set; }
        public int Id { get; set; }
    }
}
