/*
 * Download task payload that adds an item count and a total size to the base download data.
 */
namespace Zalnomex.CommonService.Core.DTO.Extension.CyviRel.AsyncTask;

public class CyviRelAsyncTaskDownloadContent : CyviRelAsyncTaskDownload
{
    public int TotalItem { get; set; }

    public long TotalSize { get; set; }
    
    public CyviRelAsyncTaskDownloadContent()
    {
    }

    public CyviRelAsyncTaskDownloadContent(ZalnomexInfoDTO zalnomexInfoDTO) : base(zalnomexInfoDTO)
    {
    }
}
