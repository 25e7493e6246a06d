/*
 * Coordinated helpers for RestSharp clients. Each takes the monitor that ClientLock hands out for
 * the client's base URL string before it touches default headers or adds cookies, and each returns
 * the client for chaining. The client must have a BaseUrl, since its ToString supplies the lock
 * name.
 */
using System.Collections.Generic;
using System.Linq;
using Zalnomex.Infrastructure.Threading;
using RestSharp;

namespace Zalnomex.Infrastructure.Web.Http
{
    public static class RestClientExtensions
    {
        public static NamedMonitor<string> ClientLock = new NamedMonitor<string>();

        public static IRestClient AddThreadSafeDefaultHeader(this IRestClient client, string name, string value)
        {
            lock (ClientLock[client.Options.BaseUrl.ToString()])
            {
                // An existing default parameter with this name is kept, so a second call with a
                // different value changes nothing.
                if (client.DefaultParameters.TryFind(name) == null)
                {
                    client.AddDefaultParameter(new HeaderParameter(name, value));
                }
            }
            return client;
        }

        public static IRestClient RemoveThreadSafeDefaultHeader(this IRestClient client, string name)
        {
            lock (ClientLock[client.Options.BaseUrl.ToString()])
            {
                client.DefaultParameters.RemoveParameter(name, ParameterType.HttpHeader);
            }
            return client;
        }

        public static IRestClient EnsureThreadSafeCookiesAreSpecified(this IRestClient client, RestRequest request, ICollection<System.Net.Cookie> cookies)
        {
            if (cookies == null || !cookies.Any())
            {
                return client;
            }
            if (request == null)
            {
                return client;
            }
            lock (ClientLock[client.Options.BaseUrl.ToString()])
            {
                foreach (var cookie in cookies)
                {
                    // Cookies go onto the request, not the client's container. A null or empty
                    // cookie list, or a null request, returns early without locking.
                    request.AddCookie(cookie.Name, cookie.Value, cookie.Path, cookie.Domain);
                }
            }
            return client;
        }
    }
}
