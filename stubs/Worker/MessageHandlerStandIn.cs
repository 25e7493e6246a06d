// Stand-in for the background worker: the calls that answer with data; the others are answered empty by RecordingInterceptor.
using Grpc.Core;
using Zalnomex.Communication.Core.Protos;

namespace BackgroundWorkerStandIn;

public class MessageHandlerStandIn : MessageHandlerService.MessageHandlerServiceBase
{
    public override Task<GetHealthResponse> GetHealth(GetHealthRequest request, ServerCallContext context)
        => Task.FromResult(new GetHealthResponse { Healthy = true });

    // The companies whose extraction was asked for so far.
    public override Task<GetCompaniesExtractingResponse> GetCompaniesExtracting(GetCompaniesExtractingRequest request, ServerCallContext context)
    {
        var response = new GetCompaniesExtractingResponse();
        response.CompanyIds.AddRange(WorkerStandIn.Received.Select(r => r.Request).OfType<ExtractCompanyResourcesRequest>().Select(r => r.CompanyId).Distinct());
        return Task.FromResult(response);
    }

    public override Task<GetResourceIndexationResponse> GetResourceIndexation(GetResourceIndexationRequest request, ServerCallContext context)
        => Task.FromResult(new GetResourceIndexationResponse { Result = true });

    public override Task<IndexResourcesResponse> IndexResources(IndexResourcesRequest request, ServerCallContext context)
        => Task.FromResult(new IndexResourcesResponse { Success = true });
}
