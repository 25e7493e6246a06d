/*
 * Hands out RestSharp clients cached per combination of base URL, pre-authentication, redirect
 * following, client certificates and client id. RestClientKey defines that identity through Equals
 * and GetHashCode, and CreateRestClient builds a client for a key. The dictionary keeps one client
 * per key until ClearCache drops some or all of them. Each client gets its own cookie container
 * and Newtonsoft.Json serialization.
 */
using System.Collections.Concurrent;
using System.Security.Cryptography.X509Certificates;
using Zalnomex.Infrastructure.Http;
using RestSharp;
using RestSharp.Serializers.NewtonsoftJson;

namespace Zalnomex.Infrastructure.Web.Http;

public class DictionaryCacheRestClientFactory : IRestClientFactory
{
    private readonly ConcurrentDictionary<RestClientKey, RestClient> _restClients;

    public DictionaryCacheRestClientFactory()
    {
        _restClients = [];
    }

    public IRestClient GetRestClient(string baseUrl, bool preAuthenticate = false, bool followRedirect = false,
        X509CertificateCollection certificates = null, Guid? clientId = null)
    {
        var key = new RestClientKey(baseUrl, preAuthenticate, followRedirect, certificates, clientId);
        // Returns the cached client for an equal key, or creates and stores one. The key is built
        // fresh on each call, so equality, not identity, decides a hit.
        return _restClients.GetOrAdd(key, CreateRestClient);
    }

    public bool TryGetRestClient(string baseUrl, out IRestClient restClient, bool preAuthenticate = false, bool followRedirect = false,
        X509CertificateCollection certificates = null, Guid? clientId = null, bool useClientCache = true)
    {
        var key = new RestClientKey(baseUrl, preAuthenticate, followRedirect, certificates, clientId);
        // The lock is static, so it serializes this method across every factory instance. The
        // return value reports a cache hit: false means a new client was created, whether or not
        // it was stored. With useClientCache false the cache is neither read nor written.
        lock (cacheLock)
        {
            if (useClientCache && _restClients.TryGetValue(key, out var value))
            {
                restClient = value;
                return true;
            }

            var newClient = CreateRestClient(key);
            if (useClientCache)
            {
                _ = _restClients.TryAdd(key, newClient);
            }

            restClient = newClient;
            return false;
        }
    }

    public void ClearCache(string baseUrl = null, Guid? clientId = null)
    {
        // With no filter every client is dropped. Otherwise a key must match the base URL
        // (ordinal, case-sensitive) when one is given, and the client id when one is given.
        // Matches are collected first and removed afterwards rather than during enumeration.
        if(baseUrl == null && clientId == null)
        {
            _restClients.Clear();
        }
        else
        {
            var toRemove = new List<RestClientKey>();
            foreach(var kv in _restClients)
            {
                var key = kv.Key;
                if(baseUrl != null && !key.BaseUrl.Equals(baseUrl))
                {
                    continue;
                }
                if(clientId.HasValue && key.ClientId != clientId) 
                {
                    continue;
                }
                toRemove.Add(key);
            }
            foreach(var key in toRemove)
            {
                _ = _restClients.TryRemove(key, out _);
            }
        }
    }

    private static readonly object cacheLock = new();

    /// <summary>
    /// Identity of a cached client. Two keys are equal when the base URL, client id and both flags
    /// match, and the certificate collections are either both null or report the same GetHashCode
    /// value.
    /// </summary>
    internal class RestClientKey(string baseUrl, bool preAuthenticate = false, bool followRedirect = false,
        X509CertificateCollection certificates = null, Guid? clientId = null)
    {
        public string BaseUrl { get; } = baseUrl;
        public Guid? ClientId { get; } = clientId;

        public bool PreAuthenticate { get; } = preAuthenticate;

        public bool FollowRedirect { get; } = followRedirect;

        public X509CertificateCollection ClientCertificates { get; } = certificates;

        public override bool Equals(object obj)
        {
            if (obj is not RestClientKey other)
            {
                return false;
            }
            var ret1 = ClientCertificates != null && other.ClientCertificates != null
                    ? ClientCertificates.GetHashCode().Equals(other.ClientCertificates.GetHashCode())
                    : ClientCertificates == null && other.ClientCertificates == null;
            var ret2 = string.Equals(BaseUrl, other.BaseUrl) && ClientId == other.ClientId 
                    && PreAuthenticate == other.PreAuthenticate && FollowRedirect == other.FollowRedirect;
            return ret2 && ret1;
        }

        public override int GetHashCode()
        {
            // Mixes the same five values that Equals compares, so equal keys hash alike.
            return HashCode.Combine(BaseUrl, PreAuthenticate, FollowRedirect, ClientCertificates, ClientId);
        }
    }

    private static RestClient CreateRestClient(RestClientKey key)
    {
        // new Uri throws on a relative or malformed base URL, so such a key never yields a cached
        // client.
        var restClient = new RestClient(new RestClientOptions
        {
            PreAuthenticate = key.PreAuthenticate,
            FollowRedirects = key.FollowRedirect,
            BaseUrl = new Uri(key.BaseUrl),
            CookieContainer = new System.Net.CookieContainer(),
            ClientCertificates = key.ClientCertificates
        },
        null,
        config => config.UseNewtonsoftJson());
        return restClient;
    }
}
