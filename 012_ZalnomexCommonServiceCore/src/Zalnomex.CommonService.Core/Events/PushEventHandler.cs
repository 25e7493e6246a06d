/*
 * Posts a PushEventData to the local web application's "/Event/Push" endpoint as JSON. Both public
 * extensions lead into PushEventEntry. That method serializes with full type names, builds the URL
 * from Settings.LocalWeb and sends the request synchronously on a new HttpClient. Outside
 * production it also accepts loopback certificates. Every exception is logged as "PushEvent" and
 * none reaches the caller.
 */
using System;
using System.Net.Http;
using System.Net.Security;
using System.Text;
using Zalnomex.CommonService.Core.Services;
using Newtonsoft.Json;

namespace Zalnomex.CommonService.Core.Events;

public static class PushEventHandler
{
    public static void PushEvent(this ICommonService commonService, PushEventData eventData)
    {
        PushEventEntry(commonService.Wrapper, eventData);
    }

    public static void PushEvent(this ICommonWrapperService wrapper, PushEventData eventData)
    {
        PushEventEntry(wrapper, eventData);
    }

    private static void PushEventEntry(ICommonWrapperService wrapper, PushEventData eventData)
    {
        try
        {
            // TypeNameHandling.All writes a "$type" for each object, so the receiver can rebuild
            // the concrete PushEventData subclass.
            string eventJson = JsonConvert.SerializeObject(eventData, Formatting.None, new JsonSerializerSettings { TypeNameHandling = TypeNameHandling.All });
            StringContent content = new StringContent(eventJson, Encoding.UTF8, "application/json");

            UriBuilder uri = new UriBuilder(wrapper.CommonServiceContainer.Settings.LocalWeb) { Path = new Uri(wrapper.CommonServiceContainer.Settings.LocalWeb).AbsolutePath.TrimEnd('/') + "/Event/Push" };

            HttpClientHandler handler = new HttpClientHandler();

            // In non-production configuration, a certificate passes when it has no policy errors
            // or when the request targets a loopback address. Production uses the default
            // validation of the first handler.
            if (!wrapper.CommonServiceContainer.ConfigurationService.Production)
            {
                handler = new HttpClientHandler
                          {
                              ClientCertificateOptions = ClientCertificateOption.Manual,
                              ServerCertificateCustomValidationCallback = (message, certificate, chain, errors) =>
                                  errors == SslPolicyErrors.None || (message.RequestUri?.IsLoopback ?? false)
                          };
            }

            // Disposing the client also disposes the handler it was given.
            using (HttpClient client = new HttpClient(handler))
            {
                // Blocks until the post completes. The response status is not checked, so only
                // exceptions such as connection or TLS failures reach the catch.
                client.PostAsync(uri.ToString(), content).GetAwaiter().GetResult();
            }
        }
        catch (Exception ex)
        {
            wrapper.CommonServiceContainer.LoggerService.Error(ex, "PushEvent");
        }
    }
}
