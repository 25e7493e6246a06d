using System.Globalization;
using System.Net;
using System.Net.Sockets;
using BackgroundWorkerStandIn;
using Grpc.Core;
using Microsoft.AspNetCore.Builder;
using Microsoft.Extensions.Configuration;
using Zalnomex.Communication;
using Zalnomex.Communication.Core;
using Zalnomex.Communication.Core.Request;
using Zalnomex.Configuration;
using Zalnomex.Domain;
using Zalnomex.Tests.Config;

namespace Zalnomex.Tests.Communication;

// GrpcService (and WorkerGrpcClient) against the worker stand-in of stubs/Worker, found through Zalnomex_Grpc.
[Collection("Environment")]
public class GrpcServiceTests
{
    private static async Task<WebApplication> StartWorker()
    {
        WorkerStandIn.Received.Clear();
        // Port 0 lets the OS choose a free port, and the actual address is read from worker.Urls
        // once StartAsync has bound it.
        var worker = WorkerStandIn.Build(["--urls", "http://127.0.0.1:0", "--Logging:LogLevel:Default=Warning"]);
        await worker.StartAsync();
        return worker;
    }

    private static async Task<string[]> Received(int count)
    {
        // Polls at most 100 times with 50 ms pauses, about five seconds, then returns whatever has
        // arrived even if it is short of count, so a missing request shows up as a failed
        // comparison rather than a hang.
        for (var i = 0; i < 100 && WorkerStandIn.Received.Count < count; i++) await Task.Delay(50);
        // Ordinal sorting puts "LogEvent" before "NotifyExtensionConfigurationModified" before
        // "ProcessTask", which is the order of the expected list below.
        return WorkerStandIn.Received.Select(r => $"{r.Method} {r.Request}").Order(StringComparer.Ordinal).ToArray();
    }

    private static string ClosedAddress()
    {
        // Binding port 0 and stopping at once yields a port that was just free and now has no
        // listener, so connecting to it is refused.
        var listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        var port = ((IPEndPoint)listener.LocalEndpoint).Port;
        listener.Stop();
        return $"http://127.0.0.1:{port}";
    }

    [Fact]
    public async Task EveryCall_ReachesWorker_WithRequestBuiltFromInput()
    {
        await using var worker = await StartWorker();
        using var env = new InstanceEnvironment();
        env.Set("Zalnomex_Grpc", worker.Urls.First());
        var service = new GrpcService(new ToolConfigurationService("Test"), new ConfigurationBuilder().Build());
        var company = Guid.NewGuid();
        var (resource, order) = (Guid.NewGuid(), Guid.NewGuid());

        // These 21 calls return without a reply, and their requests are only checked after
        // Received(21) has waited for all of them.
        service.CleanCompanyVersions(1);
        service.CleanRoomVersions(2, 3);
        service.CleanupResource(4);
        service.ClearCompanyLocks(5);
        service.ClearRoomLocks(6);
        service.ClearShares(7, true);
        service.CompileNotificationTemplates();
        service.ComputeFileChecksum(8);
        // Arguments set to false do not appear in the recorded JSON: only resetChildren shows
        // here, and only recursive for the next call.
        service.ComputeResourceAcl(9, true, false);
        service.ComputeResourceAclAndInvalidateCache(10, false, true);
        service.ExtractCompanyResources(company, "/out");
        // Enum values and flag sets travel as integers: FolderFsScan is recorded as 7, and
        // Recursive | Content in UpdateSearchIndex as 17.
        service.InvalidateAclCache(AclCacheClearAction.FolderFsScan, [11, 12]);
        // Fields the DTO leaves unset (sessionId, companyId, sourceFolderId) are sent as -1, and
        // the byte array Data appears base64-encoded in the recorded JSON.
        service.LogEvent(new LogEventRequestDTO { ResourceId = 13, Kind = LogEventEnum.AccountDeletion, DataType = "text", Data = [1, 2], Users = [14] });
        service.ProcessTask(15);
        // The company GUID is sent in the token field, and 1036 is sent as lcid.
        service.ScanRoomContent(company, 16, 1036);
        service.SyncDirectory(17);
        service.UpdateCompanySearch(18);
        service.UpdateRoomSearch(19);
        service.UpdateSearchIndex("item", SearchIndexUpdateFlags.Recursive | SearchIndexUpdateFlags.Content);
        service.UpdateSecurityTemplate(20);
        service.NotifyExtensionConfigurationModified(company);
        var received = await Received(21);

        // the blocking calls return the worker's answers
        Assert.True(service.GetHealth().Healthy);
        // The four blocking calls are recorded too, which is why the last check waits for 25
        // requests: the 21 above plus these 4.
        Assert.Equal([company], service.GetCompaniesExtracting());
        Assert.True(service.GetResourceIndexation(resource));
        // The custom-order dictionary becomes a list of key/orders pairs in the request, as the
        // final assertion shows.
        Assert.True(service.IndexResources(new IndexResourceRequestDTO(21, 22, true, new() { [resource] = [order] })));
        Assert.Equal([
            "CleanCompanyVersions { \"companyId\": 1 }",
            "CleanRoomVersions { \"roomId\": 2, \"maxCount\": 3 }",
            "CleanupResource { \"resourceId\": 4 }",
            "ClearCompanyLocks { \"companyId\": 5 }",
            "ClearRoomLocks { \"roomId\": 6 }",
            "ClearShares { \"resourceId\": 7, \"recursive\": true }",
            "CompileNotificationTemplates { }",
            "ComputeFileChecksum { \"resourceId\": 8 }",
            "ComputeResourceAcl { \"resourceId\": 9, \"resetChildren\": true }",
            "ComputeResourceAclAndInvalidateCache { \"resourceId\": 10, \"recursive\": true }",
            $"ExtractCompanyResources {{ \"companyId\": \"{company}\", \"destination\": \"/out\" }}",
            "InvalidateAclCache { \"aclCacheClearAction\": 7, \"objectIds\": [ 11, 12 ] }",
            $"LogEvent {{ \"sessionId\": -1, \"resourceId\": 13, \"companyId\": -1, \"sourceFolderId\": -1, \"kind\": {(int)LogEventEnum.AccountDeletion}, \"dataType\": \"text\", \"data\": \"AQI=\", \"users\": [ 14 ] }}",
            $"NotifyExtensionConfigurationModified {{ \"extensionConfigurationId\": \"{company}\" }}",
            "ProcessTask { \"taskId\": 15 }",
            $"ScanRoomContent {{ \"token\": \"{company}\", \"contentId\": 16, \"lcid\": 1036 }}",
            "SyncDirectory { \"companyId\": 17 }",
            "UpdateCompanySearch { \"companyId\": 18 }",
            "UpdateRoomSearch { \"roomId\": 19 }",
            "UpdateSearchIndex { \"item\": \"item\", \"flags\": 17 }",
            "UpdateSecurityTemplate { \"templateId\": 20 }",
        ], received);
        // Contains is used because the 25 sorted entries also hold the other blocking calls'
        // requests, and only the IndexResources one is checked.
        Assert.Contains($"IndexResources {{ \"parentResourceId\": 21, \"reindex\": true, \"sid\": 22, \"customOrder\": [ {{ \"key\": \"{resource}\", \"orders\": [ \"{order}\" ] }} ] }}",
            await Received(25));
    }

    [Fact]
    public void NoWorkerListening_BlockingCallsThrow_OthersReturn()
    {
        using var env = new InstanceEnvironment();
        env.Set("Zalnomex_Grpc", null);
        // without Zalnomex_Grpc the address comes from the configuration's "Grpc"
        var configuration = new ConfigurationBuilder().AddInMemoryCollection(new Dictionary<string, string> { ["Grpc"] = ClosedAddress() }).Build();
        var service = new GrpcService(new ToolConfigurationService("Test"), configuration);

        // With nothing listening, calls that return nothing still complete without throwing, while
        // each call that waits for a reply fails with StatusCode.Unavailable.
        service.InvalidateAclCache(AclCacheClearAction.All, [1]);
        service.LogEvent(new LogEventRequestDTO { DataType = "text", Data = [] });
        Assert.Equal(StatusCode.Unavailable, Assert.Throws<RpcException>(() => service.GetHealth()).StatusCode);
        Assert.Equal(StatusCode.Unavailable, Assert.Throws<RpcException>(() => service.GetCompaniesExtracting()).StatusCode);
        Assert.Equal(StatusCode.Unavailable, Assert.Throws<RpcException>(() => service.IndexResources(new IndexResourceRequestDTO(1, 2))).StatusCode);
    }

    [Fact]
    public async Task WorkerGrpcClient_CallsWorkerAtConfiguredAddress_AndSwallowsErrors()
    {
        // The culture is captured before the worker starts and set back after GetInstance, so
        // later tests run under the culture this one started with.
        var culture = CultureInfo.CurrentCulture;
        await using var worker = await StartWorker();
        // Without ProcessConfiguration:GoWorkerGrpcAddress, GetInstance throws
        // InvalidOperationException.
        Assert.Throws<InvalidOperationException>(() => WorkerGrpcClient.GetInstance(null, new ConfigurationBuilder().Build()));
        var configuration = new ConfigurationBuilder().AddInMemoryCollection(new Dictionary<string, string> { ["ProcessConfiguration:GoWorkerGrpcAddress"] = worker.Urls.First() }).Build();
        var client = WorkerGrpcClient.GetInstance(null, configuration);
        CultureInfo.CurrentCulture = CultureInfo.CurrentUICulture = culture;

        // Default and null arguments are left out of the recorded request, and the string "data"
        // goes out as bytes, shown base64 in the JSON.
        await client.LogEvent(1, 2, 3, 4, default, default, null, "data", [5]);
        await client.CleanCompanyVersions(6);
        await client.CleanResourceVersions(7);
        await client.CleanSessionVersions(8);
        Assert.Equal([
            "CleanCompanyVersions { \"companyId\": 6 }",
            "CleanResourceVersions { \"resourceId\": 7 }",
            "CleanSessionVersions { \"sessionId\": 8 }",
            "LogEvent { \"sessionId\": 1, \"resourceId\": 2, \"companyId\": 3, \"sourceFolderId\": 4, \"data\": \"ZGF0YQ==\", \"users\": [ 5 ] }",
        ], await Received(4));

        // worker gone: the error is logged, not thrown
        await worker.StopAsync();
        await client.CleanSessionVersions(9);
    }
}
