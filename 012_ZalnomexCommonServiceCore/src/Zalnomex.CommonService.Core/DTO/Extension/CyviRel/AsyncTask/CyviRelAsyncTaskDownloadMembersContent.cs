/*
 * Download payload that adds a resource token and a file name to the inherited totals, with the
 * info object passed through the base constructor.
 */
namespace Zalnomex.CommonService.Core.DTO.Extension.CyviRel.AsyncTask;

public class CyviRelAsyncTaskDownloadMembersContent : CyviRelAsyncTaskDownloadContent
{
    public string ResourceToken { get; set; }

    public string FileName { get; set; }
    
    public CyviRelAsyncTaskDownloadMembersContent()
    {
    }

    public CyviRelAsyncTaskDownloadMembersContent(string resourceToken, string fileName, ZalnomexInfoDTO zalnomexInfoDTO) : base(zalnomexInfoDTO)
    {
        this.ResourceToken = resourceToken;
        this.FileName = fileName;
    }
}
