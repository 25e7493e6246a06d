namespace Zalnomex.Tool.AutoUpdate.Dto.Services;

/// <summary>
///     The outcome of a service call shown to the page: success, or the reason of the failure.
/// </summary>
public class ServiceResult
{
    public bool Success { get; set; }

    public string Message { get; set; }

    public static ServiceResult ErrorResult(string message)
    {
        return new ServiceResult { Success = false, Message = message };
    }

    public static ServiceResult SuccessResult()
    {
        return new ServiceResult { Success = true };
    }
}
