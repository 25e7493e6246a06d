/*
 * Per-Lcid row of a security template, joined by TemplateId to its SecurityTemplate navigation.
 */
using System;
using System.Collections.Generic;

namespace Zalnomex.Domain.Entities
{
    public class SecurityTemplateDescription : ValueObject<SecurityTemplateDescription>
    {
        public int Lcid { get; set; }
        public int TemplateId { get; set; }

        public virtual SecurityTemplate SecurityTemplate { get; set; }
    }
}
