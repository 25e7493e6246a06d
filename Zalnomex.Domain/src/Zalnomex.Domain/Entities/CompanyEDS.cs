/*
 * Holds a single integer Id and inherits its remaining behaviour from ValueObject<CompanyEDS>.
 */
using System;
using System.Collections.Generic;

namespace Zalnomex.Domain.Entities
{
    public class CompanyEDS : ValueObject<CompanyEDS>
    {
        public int Id { get; set; }
    }
}
