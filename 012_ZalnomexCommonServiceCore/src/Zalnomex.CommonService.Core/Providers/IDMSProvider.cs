using Zalnomex.CoreService.Providers;

namespace Zalnomex.CommonService.Core.Providers;

public interface IDMSProvider : ICommonProvider
{
    string SoftwareName { get; }
    /// <summary>
    /// Sets the DMS url to call.
    /// </summary>
    void SetUrl(string rootUri);
    /// <summary>
    /// User and document ids are strings here, unlike the int ids elsewhere.
    /// </summary>
    bool CheckIn(string user_id, string document_id);
    bool CheckOut(string user_id, string document_id);
    bool Unlock(string user_id, string document_id);
}
