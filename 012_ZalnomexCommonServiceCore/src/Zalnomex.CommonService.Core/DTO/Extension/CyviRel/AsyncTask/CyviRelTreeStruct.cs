/*
 * Pairs a tree's root node with its item count and total size, all three set by the constructor.
 */
namespace Zalnomex.CommonService.Core.DTO.Extension.CyviRel.AsyncTask;

public class CyviRelTreeStruct
{
    public CyviRelTreeNode Node;

    public int TotalItem;

    public long TotalSize;

    public CyviRelTreeStruct(CyviRelTreeNode node, int totalItem, long totalSize)
    {
        this.Node = node;
        this.TotalItem = totalItem;
        this.TotalSize = totalSize;
    }
}
