/*
 * Pairs a source FormWidgetContent entity with a destination one. The constructor sets both and
 * checks neither for null.
 */
using Zalnomex.Domain.Entities;

namespace Zalnomex.CommonService.Core.DTO;

public class StoredFormWidgetContentRelation
{
    public FormWidgetContent SrcFormWidgetContent { get; set; }
    public FormWidgetContent DstFormWidgetContent { get; set; }

    public StoredFormWidgetContentRelation(FormWidgetContent srcFormWidgetContent, FormWidgetContent dstFormWidgetContent)
    {
        SrcFormWidgetContent = srcFormWidgetContent;
        DstFormWidgetContent = dstFormWidgetContent;
    }
}
