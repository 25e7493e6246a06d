using Zalnomex.Infrastructure.Exceptions;

namespace Zalnomex.CommonService.Core.DTO.Extension.CyviRel.AsyncTask;

public class CyviRelAsyncTaskDownload
{
    public ZalnomexInfoDTO ZalnomexInfoDTO { get; set; }

    /// <summary>
    /// This field is intended to be used in AsyncTaskDownloadService (in the Client) to build a downloadable zip file
    /// For this reason, no json field name contract is needed as the json will not be written to a file nor needs to
    /// be serialized manually
    /// </summary>
    public byte[] DataToDownload { get; set; }

    /// <summary>
    /// The error code that caused task failure if applicable.
    /// </summary>
    public ZalnomexErrorCode? ErrorCode { get; set; }
    
    /// <summary>
    /// ErrorCode stays null unless set, so null means that no failure code was recorded.
    /// </summary>
    public CyviRelAsyncTaskDownload()
    {
    }

    /// <summary>
    /// Only ZalnomexInfoDTO is set; DataToDownload and ErrorCode stay null.
    /// </summary>
    public CyviRelAsyncTaskDownload(ZalnomexInfoDTO zalnomexInfoDTO)
    {
        this.ZalnomexInfoDTO = zalnomexInfoDTO;
    }
}
