/*
 * Download payload for a view, pairing a view path token and a view name with the inherited item
 * count, total size and info object.
 */
namespace Zalnomex.CommonService.Core.DTO.Extension.CyviRel.AsyncTask;

public class CyviRelAsyncTaskDownloadViewContent : CyviRelAsyncTaskDownloadContent
{
    public string ViewPathToken { get; set; }

    public string ViewName { get; set; }
    
    public CyviRelAsyncTaskDownloadViewContent()
    {
    }

    public CyviRelAsyncTaskDownloadViewContent(string viewPathToken, string viewName, ZalnomexInfoDTO zalnomexInfoDTO) : base(zalnomexInfoDTO)
    {
        this.ViewPathToken = viewPathToken;
        this.ViewName = viewName;
    }
}
