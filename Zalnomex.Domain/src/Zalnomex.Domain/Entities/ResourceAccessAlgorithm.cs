/*
 * Holds only an int Id and has no navigation properties.
 */
using System;
using System.Collections.Generic;

namespace Zalnomex.Domain.Entities
{
    public class ResourceAccessAlgorithm : ValueObject<ResourceAccessAlgorithm>
    {
        public int Id { get; set; }
    }
}
