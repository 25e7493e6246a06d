/*
 * Hands out RestSharp clients for a base URL, with optional pre-authentication, redirect
 * following, client certificates and a client id. TryGetRestClient reports success through its
 * bool and out parameter and can skip the client cache. ClearCache's two filters both default to
 * null.
 */
using RestSharp;
using System;
using System.Security.Cryptography.X509Certificates;

namespace Zalnomex.Infrastructure.Http
{
    public interface IRestClientFactory
    {
        IRestClient GetRestClient(string baseUrl, bool preAuthenticate = false, bool followRedirect = false, X509CertificateCollection certificates = null, Guid? clientId = null);
        bool TryGetRestClient(string baseUrl, out IRestClient restClient, bool preAuthenticate = false, bool followRedirect = false, X509CertificateCollection certificates = null, Guid? clientId = null, bool useClientCache = true);
        void ClearCache(string baseUrl = null, Guid? clientId = null);
    }
}
