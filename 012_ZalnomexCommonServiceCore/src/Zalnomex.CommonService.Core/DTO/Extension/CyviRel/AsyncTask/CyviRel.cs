/*
 * Tree node kinds, where File is 0 and so the default.
 */
namespace Zalnomex.CommonService.Core.DTO.Extension.CyviRel.AsyncTask
{
    public enum CyviRelTreeNodeKind
    {
        File,
        Folder
    }
}
