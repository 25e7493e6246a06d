/*
 * Download task payload for a file index. It adds a view path token and a view name, and the full
 * constructor passes the info object on to the base.
 */
namespace Zalnomex.CommonService.Core.DTO.Extension.CyviRel.AsyncTask;

public class CyviRelAsyncTaskDownloadFileIndex : CyviRelAsyncTaskDownload
{
    public string ViewPathToken { get; set; }

    public string ViewName { get; set; }
    
    public CyviRelAsyncTaskDownloadFileIndex()
    {
    }

    public CyviRelAsyncTaskDownloadFileIndex(string viewPathToken, string viewName, ZalnomexInfoDTO zalnomexInfoDTO) : base(zalnomexInfoDTO)
    {
        this.ViewPathToken = viewPathToken;
        this.ViewName = viewName;
    }
}
