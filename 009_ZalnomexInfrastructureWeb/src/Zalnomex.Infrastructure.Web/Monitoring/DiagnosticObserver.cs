/*
 * Measures request durations from ASP.NET Core hosting diagnostic events. On the begin event it
 * stores the event's Stopwatch timestamp in the request's Items. On the end event it reads that
 * value back, converts the difference to milliseconds and reports it with a route label to the
 * constructor's callback. An end event without a stored start is ignored.
 */
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Http.Features;

namespace Zalnomex.Infrastructure.Web.Monitoring
{
    public class DiagnosticObserver : IObserver<KeyValuePair<string, object>>
    {
        public DiagnosticObserver(Action<string, double> requestDurationMeasuredCallback)
        {
            this.RequestDurationMeasuredCallback = requestDurationMeasuredCallback;
        }

        private const string RequestDurationKey = "DiagnosticObserver_RequestDuration";

        public Action<string /*Path*/, double /*elapsedMilliseconds*/> RequestDurationMeasuredCallback { get; private set; }

        public void OnCompleted()
        {
        }

        public void OnError(Exception error)
        {
        }

        public void OnNext(KeyValuePair<string, object> value)
        {
            if (value.Key == "Microsoft.AspNetCore.Hosting.BeginRequest")
            {
                // The payload's httpContext and timestamp properties are read by name through
                // reflection, so a payload lacking them throws.
                var httpContext = (HttpContext)value.Value.GetType().GetProperty("httpContext").GetValue(value.Value);

                httpContext.Items[RequestDurationKey] = (long)value.Value.GetType().GetProperty("timestamp").GetValue(value.Value);
            }
            else if (value.Key == "Microsoft.AspNetCore.Hosting.EndRequest")
            {
                var httpContext = (HttpContext)value.Value.GetType().GetProperty("httpContext").GetValue(value.Value);
                var endTimestamp = (long)value.Value.GetType().GetProperty("timestamp").GetValue(value.Value);
                if (!httpContext.Items.ContainsKey(RequestDurationKey))
                {
                    return;
                }

                var startTimestamp = (long)httpContext.Items[RequestDurationKey];
                // Timestamps are Stopwatch ticks, so the difference is scaled to TimeSpan ticks.
                // With Frequency 10,000,000, a gap of 2,500,000 gives 2,500,000 TimeSpan ticks,
                // which is 250 ms.
                TimeSpan elapsed = new((long)((double)((endTimestamp - startTimestamp) *
                    TimeSpan.TicksPerSecond) / Stopwatch.Frequency));

                var endpointFeature = httpContext.Features.Get<IEndpointFeature>();
                string path = null;
                if (endpointFeature?.Endpoint is Microsoft.AspNetCore.Routing.RouteEndpoint endpointRoute)
                {
                    path = endpointRoute.RoutePattern.RawText;
                }

                // The route template groups requests such as /orders/1 and /orders/2 under one
                // label. When there is no template, or it is the catch-all "{*anything}", the
                // literal request path is used.
                path = string.IsNullOrWhiteSpace(path) || path == "{*anything}" ? httpContext.Request.Path.ToString() : path;

                RequestDurationMeasuredCallback?.Invoke(path, elapsed.TotalMilliseconds);
            }
        }
    }
}
