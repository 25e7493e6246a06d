/*
 * Holds an Lcid for a form content's label, referenced by FormWidgetContentId with no navigation.
 */
using System;
using System.Collections.Generic;

namespace Zalnomex.Domain.Entities
{
    public class FormWidgetContentLabelDescription : ValueObject<FormWidgetContentLabelDescription>
    {
        public int FormWidgetContentId { get; set; }
        public int Lcid { get; set; }
    }
}
