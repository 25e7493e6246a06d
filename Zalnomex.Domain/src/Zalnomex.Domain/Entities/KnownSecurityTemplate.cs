/*
 * Holds a single TemplateId, made the key with [Key], together with the SecurityTemplate
 * navigation it refers to.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Zalnomex.Domain.Entities
{
    public class KnownSecurityTemplate : ValueObject<KnownSecurityTemplate>
    {
        [Key]
        public int TemplateId { get; set; }

        public virtual SecurityTemplate SecurityTemplate { get; set; }
    }
}
