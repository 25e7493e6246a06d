/*
 * Formats results for web clients. Errors become a WebJsonResult listing code, field name and
 * message, and plain data is wrapped under Data.
 */
using Zalnomex.Infrastructure.Web.Result.Provider.Result;

namespace Zalnomex.Infrastructure.Web.Result.Provider;

public class WebJsonHttpStatusProvider : IJsonHttpStatusProvider
{
    public object FormatResult(List<ErrorInfo> errorInfos)
    {
        var webJsonResult = new WebJsonResult()
        {
            Errors = new List<WebError>()
        };

        // Order is preserved, ErrorType is not carried over, and a null list throws on
        // enumeration.
        foreach (var errorInfo in errorInfos)
        {
            webJsonResult.Errors.Add(new WebError
            {
                message = errorInfo.Message,
                code = errorInfo.Code,
                fieldName = errorInfo.FieldName
            });
        }

        return webJsonResult;
    }

    public object FormatResult(object data)
    {
        return new
        {
            Data = data
        };
    }
}
