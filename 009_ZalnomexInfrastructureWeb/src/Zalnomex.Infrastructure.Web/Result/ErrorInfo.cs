/*
 * Immutable description of one error: an optional handled-error type, a code, a message, and the
 * field it concerns, which defaults to an empty string.
 */
using Zalnomex.Infrastructure.Exceptions;

namespace Zalnomex.Infrastructure.Web.Result;

public class ErrorInfo
{
    public HandledErrorCodeType? ErrorType { get; }

    public string Code { get; }

    public string FieldName { get; }

    public string Message { get; }

    public ErrorInfo(HandledErrorCodeType? errorType, string code, string message, string fieldName = "")
    {
        ErrorType = errorType;
        Code = code;
        Message = message;
        FieldName = fieldName;
    }
}
