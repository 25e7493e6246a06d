/*
 * Builds JsonHttpStatusResult values with one shared status provider. OK wraps a payload, and the
 * Error overloads pass either a single ErrorInfo or a list to the matching result constructor.
 */
using System.Net;
using Zalnomex.Infrastructure.Web.Result.Provider;

namespace Zalnomex.Infrastructure.Web.Result;

public class JsonHttpStatusFactory
{
    private readonly IJsonHttpStatusProvider _provider;

    public JsonHttpStatusFactory(IJsonHttpStatusProvider provider)
    {
        _provider = provider;
    }
#pragma warning disable ASP0018
    public JsonHttpStatusResult OK(object? data = null, bool allowNull = true)
    {
        // With allowNull false, a null payload becomes an empty object, which serializes as {}
        // instead of null.
        if (data == null && !allowNull)
        {
            data = new object();
        }

        return new JsonHttpStatusResult(_provider, data, HttpStatusCode.OK);
    }
#pragma warning restore ASP0018
    public JsonHttpStatusResult Error(HttpStatusCode code, ErrorInfo errorInfo)
    {
        return new JsonHttpStatusResult(_provider, errorInfo, code);
    }

    public JsonHttpStatusResult Error(HttpStatusCode code, List<ErrorInfo> errorInfos)
    {
        return new JsonHttpStatusResult(_provider, errorInfos, code);
    }
}
