/*
 * Tree node holding a kind, its data and a list of child nodes that starts empty.
 */
namespace Zalnomex.CommonService.Core.DTO.Extension.CyviRel.AsyncTask;

public class CyviRelTreeNode
{
    public CyviRelTreeNodeKind Kind;

    public CyviRelTreeNodeData Data;

    public List<CyviRelTreeNode> Children = new List<CyviRelTreeNode>();
}
