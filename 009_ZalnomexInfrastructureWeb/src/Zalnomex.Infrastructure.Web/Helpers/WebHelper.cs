/*
 * Extension methods on HttpRequest find the caller's address and preferred languages. GetClientIp
 * tries X-Forwarded-For, then Forwarded, then the socket's remote address.
 */
using Zalnomex.Infrastructure.Web.Models.Http;
using Microsoft.AspNetCore.Http;
using Microsoft.Net.Http.Headers;
using System.Net;

namespace Zalnomex.Infrastructure.Web.Helpers
{
    public static class WebHelper
    {
        public static string GetClientIp(this HttpRequest request)
        {
            // the forwarding headers are taken only from a proxy on this machine; a client that connects directly can't set its own address
            var remoteIp = request.HttpContext.Connection.RemoteIpAddress;
            // A null remote address is also treated as local, so forwarding headers are read then
            // too.
            var fromLocalProxy = remoteIp == null || IPAddress.IsLoopback(remoteIp);

            var xff = request.Headers["X-Forwarded-For"];
            if(fromLocalProxy && !string.IsNullOrEmpty(xff))
            {
                var host = new ForwardedHeader(xff, true);
                // An unparseable X-Forwarded-For falls through to the Forwarded header instead of
                // failing.
                if(host.IsValid)
                {
                    return host.ClientIp;
                }
            }

            var fw = request.Headers["Forwarded"];
            if(fromLocalProxy && !string.IsNullOrEmpty(fw))
            {
                var host = new ForwardedHeader(fw, false);
                if(host.IsValid)
                {
                    return host.ClientIp;
                }
            }

            // Returns null when the connection has no remote address.
            return request.HttpContext.Connection.RemoteIpAddress?.ToString();
        }

        public static string[] GetUserLanguages(this HttpRequest request)
        {
            // Entries without q count as 1, so "en;q=0.8, fr" gives ["fr","en"]; equal qualities
            // keep header order, and a missing header gives an empty array.
            return request.GetTypedHeaders().AcceptLanguage?.OrderByDescending(x => x.Quality.GetValueOrDefault(1)).Select(x => x.Value.ToString()).ToArray() ?? [];
        }

    }
}
