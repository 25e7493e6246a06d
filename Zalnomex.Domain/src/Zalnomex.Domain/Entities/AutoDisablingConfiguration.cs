/*
 * Holds one configuration string per company. CompanyId is the key, so each company has at most
 * one row.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Zalnomex.Domain.Entities
{
    public class AutoDisablingConfiguration : ValueObject<AutoDisablingConfiguration>
    {
        [Key]
        public int CompanyId { get; set; }
        public string Configuration { get; set; }

        public virtual Company Company { get; set; }
    }
}
