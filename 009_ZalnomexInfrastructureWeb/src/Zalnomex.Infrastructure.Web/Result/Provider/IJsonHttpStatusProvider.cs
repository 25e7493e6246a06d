/*
 * Shapes either a list of errors or plain data into a result object.
 */
namespace Zalnomex.Infrastructure.Web.Result.Provider;

public interface IJsonHttpStatusProvider
{
    object FormatResult(List<ErrorInfo> errorInfos);

    object FormatResult(object data);
}
