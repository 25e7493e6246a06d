/*
 * Row adding one OperationId to a template, joined by TemplateId to the SecurityTemplate
 * navigation.
 */
using System;
using System.Collections.Generic;

namespace Zalnomex.Domain.Entities
{
    public class SecurityTemplateAccess : ValueObject<SecurityTemplateAccess>
    {
        public int OperationId { get; set; }
        public int TemplateId { get; set; }

        public virtual SecurityTemplate SecurityTemplate { get; set; }
    }
}
