/*
 * Joins a form widget to a form widget content by FormId and ContentId, with navigations to both;
 * it is the element type of FormWidget.Contents and FormWidgetContent.FormWidgets.
 */
using System;
using System.Collections.Generic;

namespace Zalnomex.Domain.Entities
{
    public class FormWidgetFormWidgetContent : ValueObject<FormWidgetFormWidgetContent>
    {
        public int ContentId { get; set; }
        public int FormId { get; set; }

        public virtual FormWidget FormWidget { get; set; }
        public virtual FormWidgetContent FormWidgetContent { get; set; }
    }
}
