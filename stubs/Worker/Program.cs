// Stand-in for the background worker (BackgroundWorkerServer.MessageHandlerService over gRPC-Web, and the service Worker).
// Not part of the product. Start: dotnet run --project stubs/Worker -- --urls http://127.0.0.1:5190
// and give the product Zalnomex_Grpc=http://127.0.0.1:5190 . GET /received lists the requests received so far.
namespace BackgroundWorkerStandIn;

public static class Program
{
    public static void Main(string[] args) => WorkerStandIn.Build(args).Run();
}
