/*
 * JSON action result that carries an explicit HTTP status. A 200 payload is wrapped with Result,
 * ErrCode and Type fields, other statuses serialize the data as given, and an error list is shaped
 * by the provider. Every instance uses the shared serializer settings.
 */
using System.Net;
using Zalnomex.Infrastructure.Web.Result.Provider;
using Microsoft.AspNetCore.Mvc;
using Newtonsoft.Json;

namespace Zalnomex.Infrastructure.Web.Result;

public class JsonHttpStatusResult : JsonResult
{
    /// <summary>
    /// Reference loops throw instead of being skipped, and dates are written in ISO format and
    /// converted to UTC.
    /// </summary>
    public static readonly JsonSerializerSettings JsonSerializerSettings = new JsonSerializerSettings
    {
        ReferenceLoopHandling = ReferenceLoopHandling.Error,
        DateFormatHandling = DateFormatHandling.IsoDateFormat,
        DateTimeZoneHandling = DateTimeZoneHandling.Utc
    };

    public HttpStatusCode HttpStatus { get; set; }

    public JsonHttpStatusResult(IJsonHttpStatusProvider provider, object data, HttpStatusCode httpStatus) : base(data)
    {
        // 这样可分为自定义错误以及未被捕获的错误
        int errCode = 0;
        // ErrCode is -1 only when an ErrorInfo is returned under status 200, because other
        // statuses skip the wrapper.
        if (data is ErrorInfo)
        {
            errCode = -1;
        }

        this.Init(httpStatus);

        if (httpStatus == HttpStatusCode.OK)
        {
            this.Value = new
            {
                Result = data,
                ErrCode = errCode,
                Type = httpStatus.ToString()
            };
        }
        else
        {
            this.Value = data;
        }
    }

    public JsonHttpStatusResult(IJsonHttpStatusProvider provider, List<ErrorInfo> errorInfos, HttpStatusCode httpStatus) : base(null)
    {
        this.Init(httpStatus);
        this.Value = provider.FormatResult(errorInfos);
    }

    private void Init(HttpStatusCode httpStatus)
    {
        this.SerializerSettings = JsonSerializerSettings;
        this.HttpStatus = httpStatus;
        this.StatusCode = (int)httpStatus;
    }
}
