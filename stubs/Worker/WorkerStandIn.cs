// Stand-in for the background worker: builds the server and keeps every request it received. Not part of the product.
using System.Collections.Concurrent;
using Google.Protobuf;
using Microsoft.AspNetCore.Server.Kestrel.Core;

namespace BackgroundWorkerStandIn;

public static class WorkerStandIn
{
    /// <summary>Requests received, in order: the call's method name and its request.</summary>
    public static ConcurrentQueue<(string Method, IMessage Request)> Received { get; } = new();

    public static WebApplication Build(string[] args)
    {
        var builder = WebApplication.CreateBuilder(args);
        builder.WebHost.ConfigureKestrel(k => k.ConfigureEndpointDefaults(e => e.Protocols = HttpProtocols.Http2));
        builder.Services.AddGrpc(o => o.Interceptors.Add<RecordingInterceptor>());
        var app = builder.Build();
        app.UseGrpcWeb(new GrpcWebOptions { DefaultEnabled = true });
        app.MapGrpcService<MessageHandlerStandIn>();
        app.MapGrpcService<WorkerServiceStandIn>();
        app.MapGet("/received", () => string.Join("\n", Received.Select(r => $"{r.Method} {r.Request}")));
        return app;
    }
}
