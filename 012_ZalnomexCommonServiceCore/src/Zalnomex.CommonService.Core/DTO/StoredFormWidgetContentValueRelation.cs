/*
 * Pairs a source FormWidgetContentValue entity with a destination one, as the value-level
 * counterpart of StoredFormWidgetContentRelation. The constructor sets both without null checks.
 */
using Zalnomex.Domain.Entities;

namespace Zalnomex.CommonService.Core.DTO;

public class StoredFormWidgetContentValueRelation
{
    public FormWidgetContentValue SrcFormWidgetContentValue { get; set; }
    public FormWidgetContentValue DstFormWidgetContentValue { get; set; }

    public StoredFormWidgetContentValueRelation(FormWidgetContentValue srcFormWidgetContentValue, FormWidgetContentValue dstFormWidgetContentValue)
    {
        SrcFormWidgetContentValue = srcFormWidgetContentValue;
        DstFormWidgetContentValue = dstFormWidgetContentValue;
    }
}
