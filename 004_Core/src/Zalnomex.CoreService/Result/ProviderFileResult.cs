/*
 * Adapts ServiceFileResult for providers by exposing its constructors: file data yields a success,
 * while an error code or error list yields a failure with Data left null.
 */
using Zalnomex.Infrastructure.DTO;
using Zalnomex.Infrastructure.Exceptions;

namespace Zalnomex.CoreService.Result
{
    public class ProviderFileResult : ServiceFileResult
    {
        public ProviderFileResult(ZalnomexErrorCode errorCode, string fieldName = "",
            object[] messageParameters = null)
            : base(errorCode, fieldName, messageParameters) { }

        public ProviderFileResult(List<ErrorResult> errors) : base(errors) { }
        public ProviderFileResult(FileDataDTO data) : base(data) { }
    }
}
