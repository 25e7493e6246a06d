/*
 * Forwards maintenance, search-indexing, ACL, logging and notification commands to a remote
 * message-handling service over gRPC-Web. The constructor builds one channel and stub, which every
 * method then shares. Most methods copy their arguments into a protobuf request and start the
 * async stub call without awaiting it, so they return before any reply arrives.
 * GetCompaniesExtracting, GetHealth, GetResourceIndexation and IndexResources use the blocking
 * stub calls instead and return values read from the reply.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Net.Http;
using Grpc.Net.Client;
using Grpc.Net.Client.Web;
using Zalnomex.Communication.Core.Request;
using Zalnomex.Communication.Core.Protos;
using Zalnomex.Infrastructure.Configuration.Interfaces;
using Microsoft.Extensions.Configuration;

namespace Zalnomex.Communication.Core;

public class GrpcService : ICommunicationService
{
    private readonly IConfigurationService _configurationService;
    private readonly IConfiguration _config;
    /// <summary>
    /// Created once in the constructor; every method sends through this stub and its single
    /// channel.
    /// </summary>
    private readonly MessageHandlerService.MessageHandlerServiceClient Client;

    public GrpcService(IConfigurationService configurationService, IConfiguration configuration)
    {
        _configurationService = configurationService;
        _config = configuration;

        // The handler depends on the Production flag: only the non-production branch sets a custom
        // server-certificate validation callback.
        HttpMessageHandler httpHandler = _configurationService
            .Production ? 
            new HttpClientHandler() :
            new HttpClientHandler
            {
                ServerCertificateCustomValidationCallback = HttpClientHandler.DangerousAcceptAnyServerCertificateValidator
            };
        
        // Wrapping the handler in GrpcWebHandler sends calls as gRPC-Web over ordinary HTTP
        // requests rather than native HTTP/2 gRPC.
        GrpcWebHandler grpcWebHandler = new GrpcWebHandler(httpHandler);
        
        // The address comes from Settings.Grpc; only when that is null does the "Grpc" key of
        // IConfiguration supply it.
        var channel = GrpcChannel.ForAddress(_configurationService.Settings.Grpc ?? _config["Grpc"], new GrpcChannelOptions { HttpHandler = grpcWebHandler });
        Client = new MessageHandlerService.MessageHandlerServiceClient(channel);
    }

    public void CleanCompanyVersions(int companyId)
    {
        var request = new CleanCompanyVersionsRequest { CompanyId = companyId };
        // The returned call is not awaited or kept, so this method returns right after starting
        // the request; the same holds for every void method below that calls an Async stub.
        Client.CleanCompanyVersionsAsync(request);
    }

    public void CleanRoomVersions(int roomId,int maxCount)
    {
        var request = new CleanRoomVersionsRequest { RoomId = roomId, MaxCount = maxCount };
        Client.CleanRoomVersionsAsync(request);
    }

    public void CleanupResource(int resource_id)
    {
        var request = new CleanupResourceRequest { ResourceId = resource_id };
        Client.CleanupResourceAsync(request);
    }

    public void ClearCompanyLocks(int company_id)
    {
        var request = new ClearCompanyLocksRequest { CompanyId = company_id };
        Client.ClearCompanyLocksAsync(request);
    }

    public void ClearRoomLocks(int room_id)
    {
        var request = new ClearRoomLocksRequest { RoomId = room_id };
        Client.ClearRoomLocksAsync(request);
    }

    public void ClearShares(int resourceId,bool recursive)
    {
        var request = new ClearSharesRequest { ResourceId = resourceId,Recursive = recursive };
        Client.ClearSharesAsync(request);
    }

    public void CompileNotificationTemplates()
    {
        var request = new CompileNotificationTemplatesRequest();
        Client.CompileNotificationTemplatesAsync(request);
    }

    public void ComputeFileChecksum(int resource_id)
    {
        var request = new ComputeFileChecksumRequest { ResourceId = resource_id };
        Client.ComputeFileChecksumAsync(request);
    }

    public void ComputeResourceAcl(int resourceId, bool resetChildren, bool recursive)
    {
        var request = new ComputeResourceAclRequest { ResourceId = resourceId, ResetChildren = resetChildren, Recursive = recursive };
        Client.ComputeResourceAclAsync(request);
    }

    public void ComputeResourceAclAndInvalidateCache(int resourceId, bool resetChildren, bool recursive)
    {
        var request = new ComputeResourceAclAndInvalidateCacheRequest { ResourceId = resourceId, ResetChildren = resetChildren, Recursive = recursive };
        Client.ComputeResourceAclAndInvalidateCacheAsync(request);
    }

    public void ExtractCompanyResources(Guid companyId, string destination)
    {
        // The Guid travels as its default hyphenated string form, because the request field is a
        // string.
        var request = new ExtractCompanyResourcesRequest { CompanyId = companyId.ToString(),Destination = destination };
        Client.ExtractCompanyResourcesAsync(request);
    }

    public ICollection<Guid> GetCompaniesExtracting()
    {
        var request = new GetCompaniesExtractingRequest();
        // Blocking call; each returned id goes through Guid.Parse, so a single malformed id throws
        // FormatException and no list is returned.
        return Client.GetCompaniesExtracting(request).CompanyIds.Select(x => Guid.Parse(x)).ToList();
    }

    public HealthRequestDTO GetHealth()
    {
        var request = new GetHealthRequest();
        // The stopwatch brackets only the blocking GetHealth call, so the reported milliseconds
        // are the round trip as seen by this client.
        Stopwatch stopWatch = Stopwatch.StartNew();
        var response = Client.GetHealth(request);
        stopWatch.Stop();
        // A null reply counts as unhealthy; an exception thrown by the call is not caught and
        // reaches the caller instead of producing a DTO.
        return new HealthRequestDTO(response?.Healthy ?? false, stopWatch.ElapsedMilliseconds);
    }

    public bool GetResourceIndexation(Guid resourceId)
    {
        var request = new GetResourceIndexationRequest { ResourceId = resourceId.ToString() };
        // Result here is a field of the reply message, read after the blocking call completes.
        return Client.GetResourceIndexation(request).Result;
    }

    public bool IndexResources(IndexResourceRequestDTO reqDto)
    {
        var request = new IndexResourcesRequest
        {
            ParentResourceId = reqDto.ParentResourceId, 
            Reindex = reqDto.Reindex,
            Sid = reqDto.Sid
        };
        // A null CustomOrder adds nothing. Otherwise each dictionary entry becomes one map entry
        // with the key and each order value turned into strings; for example key 5 with values 3
        // and 1 gives Key "5" and Orders "3", "1".
        request.CustomOrder.AddRange(reqDto.CustomOrder?.Select(x =>
        {
            var customOrderMapEntry = new CustomOrderMapEntry { Key = x.Key.ToString() };
            customOrderMapEntry.Orders.AddRange(x.Value.Select(y => y.ToString()));

            return customOrderMapEntry;
        }) ?? new List<CustomOrderMapEntry>());

        return Client.IndexResources(request).Success;
    }

    public void InvalidateAclCache(Request.AclCacheClearAction action, int[] objectId)
    {
        // The enum is cast by its numeric value, so the two AclCacheClearAction enums must keep
        // matching numbers for the intended action to arrive.
        var request = new InvalidateAclCacheRequest { AclCacheClearAction = (Protos.AclCacheClearAction)action };
        request.ObjectIds.AddRange(objectId);

        Client.InvalidateAclCacheAsync(request);
    }

    public void LogEvent(LogEventRequestDTO logEventRequest)
    {
        var request = new LogEventRequest
        {
            Data = Google.Protobuf.ByteString.CopyFrom(logEventRequest.Data),
            DataType = logEventRequest.DataType, 
            Kind = (int)logEventRequest.Kind,
            Level = (int)logEventRequest.Level,
            ResourceId = logEventRequest.ResourceId ?? -1,
            SessionId = logEventRequest.SessionId ?? -1,
            SourceFolderId = logEventRequest.SourceFolderId ?? -1,
            CompanyId = logEventRequest.CompanyId ?? -1,
        };
        // A null user list is sent as an empty repeated field.
        request.Users.AddRange(logEventRequest.Users ?? Array.Empty<int>());

        Client.LogEventAsync(request);
    }

    public void ProcessTask(int taskId)
    {
        var request = new ProcessTaskRequest { TaskId = taskId };
        Client.ProcessTaskAsync(request);
    }

    public void ScanRoomContent(Guid token, int content_id, int lcid)
    {
        var request = new ScanRoomContentRequest { Token = token.ToString(), ContentId = content_id, Lcid = lcid };
        Client.ScanRoomContentAsync(request);
    }

    public void SyncDirectory(int companyId)
    {
        var request = new SyncDirectoryRequest { CompanyId = companyId };
        Client.SyncDirectoryAsync(request);
    }

    public void UpdateCompanySearch(int companyId)
    {
        var request = new UpdateCompanySearchRequest { CompanyId = companyId };
        Client.UpdateCompanySearchAsync(request);
    }

    public void UpdateRoomSearch(int roomId)
    {
        var request = new UpdateRoomSearchRequest { RoomId = roomId };
        Client.UpdateRoomSearchAsync(request);    
    }

    public void UpdateSearchIndex(string item, SearchIndexUpdateFlags flags)
    {
        // The flags are cast by numeric value between the two flag enums, so combined bits pass
        // through unchanged.
        var request = new UpdateSearchIndexRequest { Item = item, Flags = (UpdateSearchIndexFlags)flags };
        Client.UpdateSearchIndexAsync(request);
    }

    public void UpdateSecurityTemplate(int templateId)
    {
        var request = new UpdateSecurityTemplateRequest { TemplateId = templateId };        
        Client.UpdateSecurityTemplateAsync(request);
    }
    
    public void NotifyExtensionConfigurationModified(Guid extensionConfigurationId)
    {
        // The Guid is sent as a string, matching the other Guid-based requests in this class.
        var request = new ExtensionConfigurationModifiedRequest { ExtensionConfigurationId = extensionConfigurationId.ToString() };
        Client.NotifyExtensionConfigurationModifiedAsync(request);
    }
}
