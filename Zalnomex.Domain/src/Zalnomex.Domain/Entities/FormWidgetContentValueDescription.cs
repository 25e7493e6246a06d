/*
 * Holds an Lcid for a form content value, referenced by FormWidgetContentValueId with no
 * navigation.
 */
using System;
using System.Collections.Generic;

namespace Zalnomex.Domain.Entities
{
    public class FormWidgetContentValueDescription : ValueObject<FormWidgetContentValueDescription>
    {
        public int FormWidgetContentValueId { get; set; }
        public int Lcid { get; set; }
    }
}
