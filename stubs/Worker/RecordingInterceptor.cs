// Stand-in for the background worker: records each request; a call the stand-in does not answer itself gets an empty response.
using Google.Protobuf;
using Grpc.Core;
using Grpc.Core.Interceptors;

namespace BackgroundWorkerStandIn;

public class RecordingInterceptor : Interceptor
{
    public override async Task<TResponse> UnaryServerHandler<TRequest, TResponse>(TRequest request, ServerCallContext context, UnaryServerMethod<TRequest, TResponse> continuation)
    {
        WorkerStandIn.Received.Enqueue((context.Method.Split('/').Last(), (IMessage)request));
        try
        {
            return await continuation(request, context);
        }
        catch (RpcException e) when (e.StatusCode == StatusCode.Unimplemented)
        {
            return Activator.CreateInstance<TResponse>();
        }
    }
}
