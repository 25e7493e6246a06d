/*
 * Download payload for a set of files. It adds the file list and a file name to the item count,
 * total size and info inherited from the content payload.
 */
namespace Zalnomex.CommonService.Core.DTO.Extension.CyviRel.AsyncTask;

public class CyviRelAsyncTaskDownloadFilesContent : CyviRelAsyncTaskDownloadContent
{
    public IEnumerable<CyviRelObjectFileDTO> Files { get; set; }

    public string FileName { get; set; }
    
    public CyviRelAsyncTaskDownloadFilesContent()
    {
    }

    public CyviRelAsyncTaskDownloadFilesContent(IEnumerable<CyviRelObjectFileDTO> files, string fileName, ZalnomexInfoDTO zalnomexInfoDTO) : base(zalnomexInfoDTO)
    {
        this.Files = files;
        this.FileName = fileName;
    }
}
