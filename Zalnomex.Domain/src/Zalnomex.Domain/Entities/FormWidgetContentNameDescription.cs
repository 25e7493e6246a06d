/*
 * Holds an Lcid for a form content's name, referenced by FormWidgetContentId with no navigation.
 */
using System;
using System.Collections.Generic;

namespace Zalnomex.Domain.Entities
{
    public class FormWidgetContentNameDescription : ValueObject<FormWidgetContentNameDescription>
    {
        public int FormWidgetContentId { get; set; }
        public int Lcid { get; set; }
    }
}
