/*
 * Covers DictionaryCacheRestClientFactory's client cache and the helpers that add thread-safe
 * headers, cookies and culture-invariant paths to RestSharp requests. The cache test only creates
 * clients and sends nothing, so the port-1 URLs serve purely as keys. The request test runs a
 * two-request HttpListener echo server on a free loopback port and compares what it saw with what
 * the client set.
 */
using System.Globalization;
using System.Net;
using System.Net.Sockets;
using System.Security.Cryptography.X509Certificates;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using RestSharp;
using Zalnomex.Infrastructure.Web.Http;

namespace Zalnomex.Tests.Web;

public class RestClientFactoryTests
{
    [Fact]
    public void GetRestClient_CachesOneClientPerUrlAndOptions()
    {
        var factory = new DictionaryCacheRestClientFactory();
        var id = Guid.NewGuid();
        var certs = new X509CertificateCollection();
        var client = factory.GetRestClient("http://127.0.0.1:1/a/", clientId: id);

        // The same URL and clientId return the cached client; a different URL, followRedirect or
        // clientId, or no clientId at all, gives a different client.
        Assert.Same(client, factory.GetRestClient("http://127.0.0.1:1/a/", clientId: id));
        Assert.NotSame(client, factory.GetRestClient("http://127.0.0.1:1/b/", clientId: id));
        Assert.NotSame(client, factory.GetRestClient("http://127.0.0.1:1/a/", followRedirect: true, clientId: id));
        Assert.NotSame(client, factory.GetRestClient("http://127.0.0.1:1/a/"));
        // certificate collections are told apart by the hash of what they hold, not by instance
        Assert.NotSame(factory.GetRestClient("http://127.0.0.1:1/a/"), factory.GetRestClient("http://127.0.0.1:1/a/", certificates: certs));
        Assert.Same(factory.GetRestClient("http://127.0.0.1:1/a/", certificates: certs),
            factory.GetRestClient("http://127.0.0.1:1/a/", certificates: new X509CertificateCollection()));

        // TryGetRestClient returns true when the client came from the cache and false when it had
        // to build one.
        Assert.True(factory.TryGetRestClient("http://127.0.0.1:1/a/", out var cached, clientId: id));
        Assert.Same(client, cached);
        // With useClientCache false, a new client is built and the result is false.
        Assert.False(factory.TryGetRestClient("http://127.0.0.1:1/a/", out var fresh, clientId: id, useClientCache: false));
        Assert.NotSame(client, fresh);

        // Clearing by clientId drops only that id's entries: the next lookup with the id builds a
        // new client, while the entry without an id stays until it is cleared by URL.
        factory.ClearCache(clientId: id);
        Assert.False(factory.TryGetRestClient("http://127.0.0.1:1/a/", out var created, clientId: id));
        Assert.NotSame(client, created);
        Assert.True(factory.TryGetRestClient("http://127.0.0.1:1/a/", out _));
        factory.ClearCache("http://127.0.0.1:1/a/");
        Assert.False(factory.TryGetRestClient("http://127.0.0.1:1/a/", out _));
    }

    [Fact]
    public async Task Request_CarriesDefaultHeadersCookiesAndJsonBothWays()
    {
        // A listener on port 0 picks a free port, which is released again so HttpListener can take
        // it under the /api/ prefix.
        var probe = new TcpListener(IPAddress.Loopback, 0);
        probe.Start();
        var baseUrl = $"http://127.0.0.1:{((IPEndPoint)probe.LocalEndpoint).Port}/api/";
        probe.Stop();
        using var listener = new HttpListener();
        listener.Prefixes.Add(baseUrl);
        listener.Start();
        var served = Task.Run(async () =>
        {
            // The server answers exactly two requests, the POST and the GET below, and echoes the
            // path, X-Token, the session cookie, the content type and the body as JSON.
            for (int i = 0; i < 2; i++)
            {
                var ctx = await listener.GetContextAsync();
                var echo = JsonConvert.SerializeObject(new
                {
                    Path = ctx.Request.Url.AbsolutePath,
                    Token = ctx.Request.Headers["X-Token"],
                    Session = ctx.Request.Cookies["session"]?.Value,
                    ContentType = ctx.Request.ContentType,
                    Body = new StreamReader(ctx.Request.InputStream).ReadToEnd()
                });
                var bytes = System.Text.Encoding.UTF8.GetBytes(echo);
                ctx.Response.ContentType = "application/json";
                await ctx.Response.OutputStream.WriteAsync(bytes);
                ctx.Response.Close();
            }
        });

        var client = new DictionaryCacheRestClientFactory().GetRestClient(baseUrl);
        // A second value for a header that is already set is ignored, so the server sees "abc".
        client.AddThreadSafeDefaultHeader("X-Token", "abc").AddThreadSafeDefaultHeader("X-Token", "ignored");
        var culture = CultureInfo.CurrentCulture;
        CultureInfo.CurrentCulture = new CultureInfo("de-DE");
        // The path is interpolated under de-DE, where 1.5 reads 1,5; the server sees
        // /api/items/1.5, so the request formats it invariantly.
        var request = new InvariantRestRequest($"items/{1.5}");
        CultureInfo.CurrentCulture = culture;
        request.AddJsonBody(new Item { Name = "Zed", Count = 2 });
        // The cookie is attached to this request only, and the later GET carries none.
        client.EnsureThreadSafeCookiesAreSpecified(request, [new Cookie("session", "s1", "/", "127.0.0.1")]);

        var echo1 = await client.PostAsync<Echo>(request);
        Assert.Equal(("/api/items/1.5", "abc", "s1"), (echo1.Path, echo1.Token, echo1.Session));
        Assert.StartsWith("application/json", echo1.ContentType);
        // Bodies are compared as JSON objects so key order and spacing don't matter; the property
        // names arrive camel-cased.
        Assert.Equal(JObject.Parse("{\"name\":\"Zed\",\"count\":2}"), JObject.Parse(echo1.Body), JToken.EqualityComparer);

        // After removal the client has no default X-Token, so the GET arrives without a token.
        client.RemoveThreadSafeDefaultHeader("X-Token");
        var echo2 = await client.GetAsync<Echo>(new RestRequest("plain"));
        Assert.Equal((null, null), (echo2.Token, echo2.Session));
        // Awaiting the server loop makes sure both requests were served and surfaces any error the
        // loop threw.
        await served;
    }

    public class Item
    {
        public string Name { get; set; }
        public int Count { get; set; }
    }

    /// <summary>
    /// The property names match the anonymous object that the echo server serializes.
    /// </summary>
    public class Echo
    {
        public string Path { get; set; }
        public string Token { get; set; }
        public string Session { get; set; }
        public string ContentType { get; set; }
        public string Body { get; set; }
    }
}
