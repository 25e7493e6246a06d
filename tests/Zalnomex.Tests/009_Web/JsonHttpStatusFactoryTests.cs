/*
 * Checks the JSON that JsonHttpStatusFactory's results put on the wire. Execute runs each
 * IActionResult against a bare HttpContext with the Newtonsoft formatter and reads back the status
 * and body. Successful results wrap their data in Result, ErrCode and Type, errors carry
 * field-level entries, and the provider alone places data under "Data".
 */
using System.Net;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Mvc.Abstractions;
using Microsoft.AspNetCore.Routing;
using Microsoft.Extensions.DependencyInjection;
using Newtonsoft.Json;
using Zalnomex.Infrastructure.Exceptions;
using Zalnomex.Infrastructure.Web.Result;
using Zalnomex.Infrastructure.Web.Result.Provider;
using Zalnomex.Infrastructure.Web.Result.Provider.Result;

namespace Zalnomex.Tests.Web;

public class JsonHttpStatusFactoryTests
{
    private readonly JsonHttpStatusFactory factory = new(new WebJsonHttpStatusProvider());

    // Runs the action result as MVC does (Newtonsoft executor) and returns what the client receives.
    private static async Task<(int Status, string Body)> Execute(IActionResult result)
    {
        // AddNewtonsoftJson registers the Newtonsoft executor, so bodies come out in its format,
        // for example the UTC DateTime as "2024-01-02T03:04:05Z".
        var services = new ServiceCollection().AddLogging().AddControllers().AddNewtonsoftJson().Services.BuildServiceProvider();
        var context = new DefaultHttpContext { RequestServices = services };
        context.Response.Body = new MemoryStream();
        await result.ExecuteResultAsync(new ActionContext(context, new RouteData(), new ActionDescriptor()));
        // The response stream is rewound to the start before it is read, or ReadToEnd would return
        // nothing.
        context.Response.Body.Position = 0;
        return (context.Response.StatusCode, new StreamReader(context.Response.Body).ReadToEnd());
    }

    [Fact]
    public async Task Ok_WrapsDataWithErrCodeAndType()
    {
        Assert.Equal((200, "{\"Result\":{\"Name\":\"a\",\"At\":\"2024-01-02T03:04:05Z\"},\"ErrCode\":0,\"Type\":\"OK\"}"),
            await Execute(factory.OK(new { Name = "a", At = new DateTime(2024, 1, 2, 3, 4, 5, DateTimeKind.Utc) })));
        // With allowNull false, null data is written as an empty object, while the parameterless
        // OK writes null.
        Assert.Equal((200, "{\"Result\":{},\"ErrCode\":0,\"Type\":\"OK\"}"), await Execute(factory.OK(null, allowNull: false)));
        Assert.Equal((200, "{\"Result\":null,\"ErrCode\":0,\"Type\":\"OK\"}"), await Execute(factory.OK()));
        // An ErrorInfo passed as data gives ErrCode -1 instead of 0.
        var (_, body) = await Execute(factory.OK(new ErrorInfo(null, "E1", "bad")));
        Assert.Contains("\"ErrCode\":-1", body);
    }

    [Fact]
    public async Task Error_SendsStatusAndFieldErrors()
    {
        var (status, body) = await Execute(factory.Error(HttpStatusCode.BadRequest,
            [new ErrorInfo(null, "REQUIRED", "Name is required", "name"), new ErrorInfo(null, "TOO_LONG", "Too long")]));
        Assert.Equal(400, status);
        // A list of errors is written under "Errors" with lower-case keys, and a missing field
        // name becomes "".
        Assert.Equal("{\"Errors\":[{\"code\":\"REQUIRED\",\"fieldName\":\"name\",\"message\":\"Name is required\"}," +
                     "{\"code\":\"TOO_LONG\",\"fieldName\":\"\",\"message\":\"Too long\"}]}", body);
        var read = JsonConvert.DeserializeObject<WebJsonResult>(body);
        Assert.Equal(["name", ""], read.Errors.Select(e => e.fieldName));

        (status, body) = await Execute(factory.Error(HttpStatusCode.Conflict, new ErrorInfo(null, "DUP", "exists", "id")));
        Assert.Equal(409, status);
        // A single ErrorInfo is written as its own object with PascalCase keys, with ErrorType
        // included as null.
        Assert.Equal("{\"ErrorType\":null,\"Code\":\"DUP\",\"FieldName\":\"id\",\"Message\":\"exists\"}", body);
    }

    [Fact]
    public void Provider_FormatsPlainDataUnderData()
    {
        Assert.Equal("{\"Data\":[1,2]}", JsonConvert.SerializeObject(new WebJsonHttpStatusProvider().FormatResult((object)new[] { 1, 2 })));
    }
}
